// Stand-in for the attributes of UnityEngine (SerializeField), UnityEngine.Scripting (Preserve),
// UnityEngine.Internal (ExcludeFromDocs) and the class UnityEngine.Assertions.Assert, as the game names
// them. The attributes only mark code.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed partial class SerializeField : Attribute
    {
    }
}

namespace UnityEngine.Scripting
{
    public partial class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine.Internal
{
    public partial class ExcludeFromDocsAttribute : Attribute
    {
    }
}

namespace UnityEngine.Assertions
{
    // Named by the game in a using alias only.
    public static partial class Assert
    {
    }
}
