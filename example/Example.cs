/*
 * Prints each command-line argument next to the setting name extracted from it.
 */
#:project ../src
using EIDSettingsConversion.Extensions;

foreach (var arg in args)
{
    ToolKitHelpers.GetSettingNameWithoutPath(arg, out var name);
    System.Console.WriteLine($"{arg} -> {name}");
}
