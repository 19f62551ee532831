using System.Diagnostics;

namespace WeldaLio.Bo.Core
{
    /// <summary>
    /// One named binding value of a platform, such as a disk or board serial.
    /// </summary>
    public class BindingCode
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Value;


        public BindingCode()
        {
        }

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
    }
}
