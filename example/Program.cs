/*
 * Prints each argument's channel name and number, or rejects it.
 */
#:project ../src/Galletor.Hunter.Platform.csproj
using Galletor.Hunter.Platform.VO;

foreach (var arg in args)
    Console.WriteLine(Enum.TryParse(arg, out PlatFormMode mode) ? $"{mode} = {(int)mode}" : $"{arg}: not a channel");
