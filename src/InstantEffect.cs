/*
 * A value record whose structural equality lets tests compare whole effects.
 */
namespace Timberborn.Effects
{
  internal record InstantEffect(string NeedId, float Points, int Count);
}
