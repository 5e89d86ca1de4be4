/*
 * Checks that six enums keep their member names, order and count, using a space-separated list for
 * each enum.
 */
using System;
using System.Linq;
using Xunit;

namespace AC.Tests
{

	public class EnumsTests
	{
		/** The stored number of each member is its position, so names and order are the contract. */
		[Theory]
		[InlineData(typeof(UITransition), "None CanvasGroupFade CustomAnimation")]
		[InlineData(typeof(VarLink), "None PlaymakerGlobalVariable OptionsData")]
		[InlineData(typeof(VariableLocation), "Global Local")]
		[InlineData(typeof(VariableType), "Boolean Integer String Float PopUp")]
		[InlineData(typeof(VolumeControl), "AudioSources AudioMixerGroups")]
		[InlineData(typeof(WizardMenu), "Blank DefaultAC DefaultUnityUI")]
		public void MembersKeepTheirNamesAndNumbers(Type type, string names)
		{
			string[] expected = names.Split(' ');
			// Looks up the name at each number from zero; a renumbered or reordered member gives a
			// different name or null.
			Assert.Equal(expected, Enumerable.Range(0, expected.Length).Select(number => Enum.GetName(type, number)));
			// Catches extra members that the lookup above never reaches.
			Assert.Equal(expected.Length, Enum.GetNames(type).Length);
		}
	}

}
