// Stand-in for TextMeshPro: a text is drawn by writing it on its own line.
namespace TMPro;

/// <summary>
/// Setting text only prints it, and text cannot be read back, unlike TextMeshPro.
/// </summary>
public class TextMeshPro : UnityEngine.Component { public string text { set => Console.WriteLine(value); } }
