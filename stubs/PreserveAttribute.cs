// Stand-in for the Unity engine's UnityEngine.Scripting.PreserveAttribute, which tells managed
// code stripping to keep what it marks. Here it only marks: nothing strips this build.
using System;

namespace UnityEngine.Scripting
{
    public sealed class PreserveAttribute : Attribute
    {
    }
}
