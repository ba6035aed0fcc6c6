/*
 * Prints, for each command-line name, the first of four enums that defines it, with its integer
 * value.
 */
#:project ../src/WelviVio.Revit.csproj
using WelviVio.Revit;

Type[] enums = [typeof(SearchMethod), typeof(SearchSystemFilter), typeof(HYUpdateElementShape), typeof(MajorSystemType)];
foreach (var name in args)
{
    // The name match is case-sensitive, and array order decides which enum wins a shared name.
    var type = enums.FirstOrDefault(t => Enum.IsDefined(t, name));
    Console.WriteLine(type == null ? $"{name}: no enum holds it" : $"{type.Name}.{name} = {(int)Enum.Parse(type, name)}");
}
