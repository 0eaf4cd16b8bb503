/*
 * Checks the code-list enums through reflection: each value's DescriptionAttribute carries its
 * code, codes must be unique within a list, and every occupation needs a non-empty
 * FriendlyNameAttribute category.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using CysaRio.Acord;
using Xunit;

namespace CysaRio.Acord.Tests;

public class CodeListTests
{
    private static T Attribute<T>(Enum value) where T : Attribute
    {
        // Finds the enum field named by ToString and returns its attribute, or null when the field
        // has none.
        return value.GetType().GetField(value.ToString()).GetCustomAttribute<T>();
    }

    [Fact]
    public void OccupationGivesItsCodeAndCategory()
    {
        Assert.Equal("PO", Attribute<DescriptionAttribute>(AcordOccupationType.Professional_Manager).Description);
        Assert.Equal("Employed", Attribute<FriendlyNameAttribute>(AcordOccupationType.Professional_Manager).FriendlyName);
    }

    [Theory]
    [InlineData(typeof(AcordLicenseStatusType))]
    [InlineData(typeof(AcordMaritalStatusType))]
    [InlineData(typeof(AcordOccupationType))]
    [InlineData(typeof(AcordPerformanceType))]
    [InlineData(typeof(AcordRelationshipType))]
    [InlineData(typeof(AcordVehicleUseType))]
    public void EveryValueHasItsOwnCode(Type codeList)
    {
        string[] codes = Enum.GetValues(codeList).Cast<Enum>()
            .Select(value => Attribute<DescriptionAttribute>(value).Description).ToArray();
        // Duplicates shrink the distinct count; codes A, B, A give 3 against 2 and fail.
        Assert.Equal(codes.Length, codes.Distinct().Count());
    }

    [Fact]
    public void EveryOccupationHasACategory()
    {
        Assert.All(Enum.GetValues<AcordOccupationType>(),
            occupation => Assert.False(string.IsNullOrEmpty(Attribute<FriendlyNameAttribute>(occupation)?.FriendlyName)));
    }
}
