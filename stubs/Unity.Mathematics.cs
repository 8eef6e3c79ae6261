// Stand-in for the Unity.Mathematics package. src/ only names the namespace in a using line.
namespace Unity.Mathematics { }
