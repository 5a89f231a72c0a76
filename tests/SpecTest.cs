/*
 * Checks that a spec read from JSON exposes its need and probability through the provider
 * interface and builds the matching effect.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Runtime.Serialization.Json;
using System.Text;
using Timberborn.Effects;
using Timberborn.NeedApplication;
using Xunit;

public class SpecTests
{
  [Fact]
  public void LoadedSpecHandsOutItsValuesAndEffect()
  {
    var json = "{\"_needId\":\"Thirst\",\"_points\":-2.5,\"_probabilityPerHour\":0.25}";
    var spec = (NeedApplierEffectSpecPerHour)new DataContractJsonSerializer(typeof(NeedApplierEffectSpecPerHour))
      .ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(json)));
    // Reading through the interface confirms that the spec implements it.
    IEffectProbabilityProvider provider = spec;
    Assert.Equal("Thirst", provider.NeedId);
    Assert.Equal(0.25f, provider.Probability);
    // The expected effect carries the spec's need and points, with a count of one.
    Assert.Equal(new InstantEffect("Thirst", -2.5f, 1), spec.ToInstantEffect());
  }
}
