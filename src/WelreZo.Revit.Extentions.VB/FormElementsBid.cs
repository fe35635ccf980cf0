/*
 * Declares a class whose only members are three nested enumerations of named integer codes, with
 * no fields or methods, so other code uses them as value sets.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WelreZo.Revit.Extentions.VB
{
	internal class FormElementsBid
	{
		internal enum ExitCodes
		{
			/// <summary>
			/// Values run without gaps from 0 to 26, so every integer in that range casts to a
			/// named member.
			/// </summary>
			None = 0, AdjustView = 1, PickElement = 2, Configuration = 3, AnalyseAreas = 4, ChooseCategory = 5, Changed = 6, AnalyseQuantities = 7, ConfigureGrouping = 8, InsertComponents = 9, RoomNumbering = 10, SpaceNumbering = 11, SetAreaName = 12, SetAreaNumber = 13, BackToEnergy = 14, CalculateThermalLossParameters = 15, Loading = 16, ReplaceWindowWithWindow = 17, ReplaceCurtWallWithWindow = 18, ReplaceDoorWithDoor = 19, ModifyWindowAssembly = 20, ModifyDoorAssembly = 21, AddWindowToCurtainWall = 22, ResizeAssemblyByWindow = 23, ResizeWindowByAssembly = 24, DataInit = 25, ExplodeWall = 26,
		}

		private enum ModificationModes
		{
			/// <summary>
			/// Being private, this enum is usable only inside this class.
			/// </summary>
			None = 0, ChangeValues = 1, ChangeMaterial = 2, ChangeFamilyType = 3, ChangeEnergyGroup = 4,
		}

		/// <summary>
		/// Public, but nested in an internal class, so it is reachable only within this assembly.
		/// </summary>
		public enum WorkMode
		{
			Normal = 0,
			FromAnalyseEnergy = 1,
			ModifyEnergy = 2,
		}
	}
}
