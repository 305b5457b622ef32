/*
 * Gives out increasing integers starting at 1; each read of Id returns the current value, then
 * advances it.
 */
namespace Service.Core
{
    public static class ProcessId
    {
        private static int _id = 1;

        public static int Id
        {
            get
            {
                int ret = _id;
                _id++;
                return ret;
            }
            set
            {
                _id = value;
            }
        }
    }
}
