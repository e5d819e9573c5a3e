/*
 * Machine identity strings that LoginAsync sends with each login.
 */
namespace Core.ClientService.DataContract
{
    public class MachineCode
    {
        public string Code { get; set; }
        public string Mac { get; set; }
        public string ComputerName { get; set; }
    }
}
