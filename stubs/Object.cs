// Stand-in for the Unity engine's UnityEngine.Object: only the truth test and the two comparison
// operators that the AotStubs reference. With no native side, nothing here is ever destroyed, so
// the truth test is a null check and the comparisons are reference equality.
namespace UnityEngine
{
#pragma warning disable CS0660, CS0661 // the stubs use the operators alone, not Equals or GetHashCode
    public class Object
    {
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
    }
#pragma warning restore CS0660, CS0661
}
