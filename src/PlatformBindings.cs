/*
 * Describes one platform's bindings, a PlatformType with BindingCode and DisplayCode arrays, and
 * gives it value equality: two instances match when the platform type is the same and the binding
 * codes pass IsEqual. DisplayCodes are left out of both equality and the hash, and == and != route
 * through the same Equals path.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace WeldaLio.Bo.Core
{
    public class PlatformBindings : IEquatable<PlatformBindings>
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PlatformType _PlatformType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BindingCode[] _BindingCodes;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DisplayCode[] _DisplayCodes;


        public PlatformBindings()
        {
        }

        public PlatformType PlatformType
        {
            get { return _PlatformType; }
            set { _PlatformType = value; }
        }


        public BindingCode[] BindingCodes
        {
            get { return _BindingCodes; }
            set { _BindingCodes = value; }
        }

        public DisplayCode[] DisplayCodes
        {
            get
            {
                return _DisplayCodes;
            }
            set
            {
                _DisplayCodes = value;
            }
        }


        #region equality members

        public bool Equals( PlatformBindings other )
        {
            // Null never matches; the reference check skips the array comparison when both sides
            // are the same object.
            if ( ReferenceEquals( null, other ) ) return false;
            if ( ReferenceEquals( this, other ) ) return true;
            return PlatformType == other.PlatformType && BindingCodes.IsEqual( other.BindingCodes );
        }

        public override bool Equals( object obj )
        {
            if ( obj == null ) return false;
            if ( ReferenceEquals( this, obj ) ) return true;
            // Exact type match is required, so a derived-type instance never equals a base
            // instance even with the same codes.
            if ( obj.GetType() != GetType() ) return false;
            return Equals( (PlatformBindings)obj );
        }

        public override int GetHashCode()
        {
            // The hash combines each code's Name and Value, as IsEqual compares them, so equal
            // instances holding separate arrays with the same codes hash alike.
            int hash = (int)PlatformType * 397;
            // With no codes the hash is just the platform value times 397, for example 2 gives
            // 794; HashCode.Combine is seeded per process, so hashes differ between runs and
            // should not be stored.
            if ( BindingCodes != null )
                foreach ( BindingCode code in BindingCodes )
                    hash = HashCode.Combine( hash, code.Name, code.Value );
            return hash;
        }

        public static bool operator ==( PlatformBindings left, PlatformBindings right )
        {
            // Static object.Equals gives true for two nulls or one reference, false if only one
            // side is null, and otherwise calls the overridden Equals, so the operator never calls
            // itself.
            return Equals( left, right );
        }

        public static bool operator !=( PlatformBindings left, PlatformBindings right )
        {
            return !Equals( left, right );
        }

        #endregion
    }
}
