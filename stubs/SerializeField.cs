// Stands in for the game engine's attribute that marks a field as filled from data.
namespace UnityEngine
{
  internal class SerializeField : System.Attribute
  {
  }
}
