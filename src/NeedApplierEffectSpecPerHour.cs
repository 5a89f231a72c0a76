/*
 * Holds Unity-serialized need effect data and turns its need id and points into an instant effect.
 */
using System;
using Timberborn.Effects;
using UnityEngine;

namespace Timberborn.NeedApplication
{
  [Serializable]
  internal class NeedApplierEffectSpecPerHour : IEffectProbabilityProvider
  {
    [SerializeField]
    private string _needId;
    [SerializeField]
    private float _points;
    [SerializeField]
    private float _probabilityPerHour;

    public string NeedId => _needId;

    /// <summary>
    /// The interface's probability is the stored per-hour field, returned unscaled.
    /// </summary>
    public float Probability => _probabilityPerHour;

    public InstantEffect ToInstantEffect()
    {
      return new InstantEffect(_needId, _points, 1);
    }
  }
}
