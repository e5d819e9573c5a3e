using System;

namespace Lib.Base {
    /// <summary>
    /// A step of the enum T that is made of Count parts done one after another, such as the
    /// translation of each split.
    /// </summary>
    public class Step<T> {
        public Step(T value, int count) {
            Value = value;
            Count = count;
        }

        public T Value { get; }

        public int Count { get; }
    }

    public static class StepInfoExtensions {
        /// <summary>
        /// Reports step at percent; does nothing when no callback was given.
        /// </summary>
        public static void Set<T>(this Action<StepInfo<T>> cb, T step, double percent) {
            cb?.Invoke(new StepInfo<T>(step, percent));
        }

        /// <summary>
        /// Reports step at the percent of the inner step that it is made of.
        /// </summary>
        public static void Set<T, TInner>(this Action<StepInfo<T>> cb, T step, StepInfo<TInner> inner) {
            cb.Set(step, inner.Percent);
        }

        /// <summary>
        /// Reports the progress of the whole step when its part index is at the inner step's
        /// percent: the parts before index count as done.
        /// </summary>
        public static void Set<T, TInner>(this Action<StepInfo<T>> cb, Step<T> step, int index, StepInfo<TInner> inner) {
            cb.Set(step.Value, (index * 100 + inner.Percent) / step.Count);
        }
    }
}
