using System;
using System.Runtime.Serialization;

namespace Lib.Base
{
    /// <summary>
    /// A progress step as the server sends it: the step's name in its enum, and its percent.
    /// </summary>
    [DataContract]
    public class StepInfo
    {
        [DataMember]
        public string Step { get; set; }

        [DataMember]
        public double Percent { get; set; }

        public StepInfo<T> To<T>() where T : struct
        {
            return new StepInfo<T>((T)Enum.Parse(typeof(T), Step), Percent);
        }
    }

    /// <summary>
    /// A progress step of the enum T and its percent.
    /// </summary>
    public class StepInfo<T>
    {
        public StepInfo(T step, double percent)
        {
            Step = step;
            Percent = percent;
        }

        public T Step { get; }

        public double Percent { get; }
    }
}
