// Stand-in for the Unity engine, the host these scripts run in: only the namespace they import.
namespace UnityEngine
{
}
