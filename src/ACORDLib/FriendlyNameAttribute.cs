/*
 * Attaches a readable name to an enum field; the tests read it through reflection.
 */
using System;

namespace CysaRio.Acord;

[AttributeUsage(AttributeTargets.Field)]
public class FriendlyNameAttribute : Attribute
{
    public FriendlyNameAttribute(string friendlyName)
    {
        FriendlyName = friendlyName;
    }

    public string FriendlyName { get; }
}
