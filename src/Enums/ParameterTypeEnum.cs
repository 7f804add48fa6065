/*
 * Names three parameter kinds: basic, array and lookup table.
 */
namespace EIDSettingsConversion.Enums
{
    public enum ParameterTypeEnum
    {
        Basic,
        Array,
        LookupTable,
    }
}
