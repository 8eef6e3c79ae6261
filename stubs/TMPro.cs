// Stand-in for the TextMeshPro package. src/ only names the namespace in using lines.
namespace TMPro { }
