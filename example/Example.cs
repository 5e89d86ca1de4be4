#:project ../src/AC.csproj
using AC;

// A caller: prints each member of the six enums with the number it is stored as.
Print<UITransition>();
Print<VarLink>();
Print<VariableLocation>();
Print<VariableType>();
Print<VolumeControl>();
Print<WizardMenu>();

static void Print<T>() where T : struct, Enum
{
	foreach (T member in Enum.GetValues<T>())
	{
		Console.WriteLine(typeof(T).Name + "." + member + " = " + Convert.ToInt32(member));
	}
}
