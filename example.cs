/*
 * Reads a per-hour need effect spec as JSON from standard input, then prints its need, probability
 * and instant effect.
 */
#:project src
using System.Runtime.Serialization.Json;
using Timberborn.NeedApplication;

var spec = (NeedApplierEffectSpecPerHour)new DataContractJsonSerializer(typeof(NeedApplierEffectSpecPerHour))
  .ReadObject(Console.OpenStandardInput());
Console.WriteLine($"{spec.NeedId} {spec.Probability} {spec.ToInstantEffect()}");
