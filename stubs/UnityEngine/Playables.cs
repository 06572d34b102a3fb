/*
 * Stand-in for UnityEngine.Playables: 005's settings section imports the namespace and calls
 * nothing in it.
 */
namespace UnityEngine.Playables
{
    internal static class NamespaceHolder
    {
    }
}
