// Stand-in for the Unity engine, the host this project's scripts run in. It is not rebuilt:
// the scripts use nothing from it but `using UnityEngine;`, so the namespace stays empty.
namespace UnityEngine
{
}
