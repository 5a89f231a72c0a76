/*
 * Interface exposing a need id with an associated probability value.
 */
namespace Timberborn.NeedApplication
{
  internal interface IEffectProbabilityProvider
  {
    string NeedId { get; }

    float Probability { get; }
  }
}
