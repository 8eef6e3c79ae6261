// Stand-in for Unity's in-app purchasing package. src/ only names the namespace in a using line.
namespace UnityEngine.Purchasing { }
