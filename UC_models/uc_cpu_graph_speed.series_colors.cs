/*
 * Maps an integer id to a System.Drawing.Color for the uc_cpu_graph_speed UserControl, using one
 * switch that has a fixed entry for each id from 1 to 128 and gives White for everything else. The
 * method holds no state and reads no fields, so it can be called any number of times in any order
 * and always gives the same color for the same id. Most entries are standard named colors, and one
 * is built from RGB values.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu_graph_speed : UserControl
    {
		/// <summary>
		/// Returns the color for id by a plain lookup with no arithmetic, so ids are never wrapped
		/// or clamped: for example, id 10 gives Blue, id 128 gives SpringGreen, and id 0, a
		/// negative id or 129 each give White. It touches no instance members, so its result does
		/// not depend on any chart or control state.
		/// </summary>
		Color get_color_for_id(int id)
		{
			// This starting value never reaches the caller, because every case below and the
			// default branch overwrite it before the return.
			var current_color = Color.OrangeRed;
			// Each case ends in break, so exactly one assignment runs per call. To add an id, add
			// one more case label with its own break. Reusing an existing label would not compile,
			// because C# rejects duplicate case values.
			switch (id)
			{
				// Id 1 opens the table with OrangeRed rather than following the alphabetical run
				// that starts at id 2.
				case 1:
					current_color = Color.OrangeRed;
					break;
				// From here through id 128, the colors follow the alphabetical order of their
				// names, so a color's id can be located by its name. Several of them, such as
				// AliceBlue, Azure and GhostWhite, are very pale tints.
				case 2:
					current_color = Color.AliceBlue;
					break;
				case 3:
					current_color = Color.AntiqueWhite;
					break;
				case 4:
					current_color = Color.Aqua;
					break;
				case 5:
					current_color = Color.Aquamarine;
					break;
				case 6:
					current_color = Color.Azure;
					break;
				case 7:
					current_color = Color.Beige;
					break;
				case 8:
					current_color = Color.Bisque;
					break;
				case 9:
					current_color = Color.BlanchedAlmond;
					break;
				case 10:
					current_color = Color.Blue;
					break;
				case 11:
					current_color = Color.BlueViolet;
					break;
				case 12:
					current_color = Color.Brown;
					break;
				case 13:
					current_color = Color.BurlyWood;
					break;
				case 14:
					current_color = Color.CadetBlue;
					break;
				case 15:
					current_color = Color.Chartreuse;
					break;
				case 16:
					current_color = Color.Chocolate;
					break;
				case 17:
					current_color = Color.Coral;
					break;
				case 18:
					current_color = Color.CornflowerBlue;
					break;
				case 19:
					current_color = Color.Cornsilk;
					break;
				case 20:
					current_color = Color.Crimson;
					break;
				case 21:
					current_color = Color.Cyan;
					break;
				case 22:
					current_color = Color.DarkBlue;
					break;
				case 23:
					current_color = Color.DarkCyan;
					break;
				case 24:
					current_color = Color.DarkGoldenrod;
					break;
				case 25:
					current_color = Color.DarkGray;
					break;
				case 26:
					current_color = Color.DarkGreen;
					break;
				case 27:
					current_color = Color.DarkKhaki;
					break;
				case 28:
					current_color = Color.DarkMagenta;
					break;
				case 29:
					current_color = Color.DarkOliveGreen;
					break;
				case 30:
					current_color = Color.DarkOrange;
					break;
				case 31:
					current_color = Color.DarkOrchid;
					break;
				case 32:
					current_color = Color.DarkRed;
					break;
				case 33:
					current_color = Color.DarkSalmon;
					break;
				case 34:
					current_color = Color.DarkSeaGreen;
					break;
				case 35:
					current_color = Color.DarkSlateBlue;
					break;
				case 36:
					current_color = Color.DarkSlateGray;
					break;
				case 37:
					current_color = Color.DarkTurquoise;
					break;
				case 38:
					current_color = Color.DarkViolet;
					break;
				case 39:
					current_color = Color.DeepPink;
					break;
				case 40:
					current_color = Color.DeepSkyBlue;
					break;
				case 41:
					current_color = Color.DimGray;
					break;
				case 42:
					current_color = Color.DodgerBlue;
					break;
				case 43:
					current_color = Color.Firebrick;
					break;
				case 44:
					current_color = Color.FloralWhite;
					break;
				case 45:
					current_color = Color.ForestGreen;
					break;
				case 46:
					current_color = Color.Fuchsia;
					break;
				case 47:
					current_color = Color.GhostWhite;
					break;
				case 48:
					current_color = Color.Gold;
					break;
				case 49:
					current_color = Color.Goldenrod;
					break;
				case 50:
					current_color = Color.Gray;
					break;
				case 51:
					current_color = Color.Green;
					break;
				case 52:
					current_color = Color.GreenYellow;
					break;
				case 53:
					current_color = Color.Honeydew;
					break;
				case 54:
					current_color = Color.HotPink;
					break;
				case 55:
					current_color = Color.IndianRed;
					break;
				case 56:
					current_color = Color.Indigo;
					break;
				case 57:
					current_color = Color.Ivory;
					break;
				case 58:
					current_color = Color.Khaki;
					break;
				case 59:
					current_color = Color.Lavender;
					break;
				case 60:
					current_color = Color.LavenderBlush;
					break;
				case 61:
					current_color = Color.LawnGreen;
					break;
				case 62:
					current_color = Color.LemonChiffon;
					break;
				case 63:
					current_color = Color.LightBlue;
					break;
				case 64:
					current_color = Color.LightCoral;
					break;
				case 65:
					current_color = Color.LightCyan;
					break;
				case 66:
					current_color = Color.LightGoldenrodYellow;
					break;
				case 67:
					current_color = Color.LightGray;
					break;
				case 68:
					current_color = Color.LightGreen;
					break;
				case 69:
					current_color = Color.LightPink;
					break;
				case 70:
					current_color = Color.LightSalmon;
					break;
				case 71:
					current_color = Color.LightSeaGreen;
					break;
				case 72:
					current_color = Color.LightSkyBlue;
					break;
				case 73:
					current_color = Color.LightSlateGray;
					break;
				case 74:
					current_color = Color.LightSteelBlue;
					break;
				case 75:
					current_color = Color.LightYellow;
					break;
				case 76:
					current_color = Color.Lime;
					break;
				case 77:
					current_color = Color.LimeGreen;
					break;
				case 78:
					current_color = Color.Linen;
					break;
				case 79:
					current_color = Color.Magenta;
					break;
				case 80:
					current_color = Color.Maroon;
					break;
				case 81:
					current_color = Color.MediumAquamarine;
					break;
				case 82:
					current_color = Color.MediumBlue;
					break;
				case 83:
					current_color = Color.MediumOrchid;
					break;
				case 84:
					current_color = Color.MediumPurple;
					break;
				case 85:
					current_color = Color.MediumSeaGreen;
					break;
				case 86:
					current_color = Color.MediumSlateBlue;
					break;
				case 87:
					current_color = Color.MediumSpringGreen;
					break;
				case 88:
					current_color = Color.MediumTurquoise;
					break;
				case 89:
					current_color = Color.MediumVioletRed;
					break;
				case 90:
					current_color = Color.MidnightBlue;
					break;
				case 91:
					current_color = Color.MintCream;
					break;
				case 92:
					current_color = Color.MistyRose;
					break;
				case 93:
					current_color = Color.Moccasin;
					break;
				case 94:
					current_color = Color.NavajoWhite;
					break;
				case 95:
					current_color = Color.Navy;
					break;
				case 96:
					current_color = Color.OldLace;
					break;
				case 97:
					current_color = Color.Olive;
					break;
				case 98:
					current_color = Color.OliveDrab;
					break;
				case 99:
					current_color = Color.Orange;
					break;
				// Id 100 yields OrangeRed again, the same color as id 1, so these two ids cannot
				// be told apart by color alone.
				case 100:
					current_color = Color.OrangeRed;
					break;
				case 101:
					current_color = Color.Orchid;
					break;
				case 102:
					current_color = Color.PaleGoldenrod;
					break;
				case 103:
					current_color = Color.PaleGreen;
					break;
				case 104:
					current_color = Color.PaleTurquoise;
					break;
				case 105:
					current_color = Color.PaleVioletRed;
					break;
				case 106:
					current_color = Color.PapayaWhip;
					break;
				case 107:
					current_color = Color.PeachPuff;
					break;
				case 108:
					current_color = Color.Peru;
					break;
				case 109:
					current_color = Color.Pink;
					break;
				case 110:
					current_color = Color.Plum;
					break;
				case 111:
					current_color = Color.PowderBlue;
					break;
				case 112:
					current_color = Color.Purple;
					break;
				case 113:
					// The three-argument FromArgb sets alpha to 255, so this entry is opaque like
					// the named colors. The resulting Color is not a named or known color, though:
					// comparing it with == against a named Color with the same RGB values gives
					// false, and its Name is a hex ARGB string rather than a word.
					current_color = Color.FromArgb(102, 51, 153); // RebeccaPurple
					break;
				case 114:
					current_color = Color.Red;
					break;
				case 115:
					current_color = Color.RosyBrown;
					break;
				case 116:
					current_color = Color.RoyalBlue;
					break;
				case 117:
					current_color = Color.SaddleBrown;
					break;
				case 118:
					current_color = Color.Salmon;
					break;
				case 119:
					current_color = Color.SandyBrown;
					break;
				case 120:
					current_color = Color.SeaGreen;
					break;
				case 121:
					current_color = Color.SeaShell;
					break;
				case 122:
					current_color = Color.Sienna;
					break;
				case 123:
					current_color = Color.Silver;
					break;
				case 124:
					current_color = Color.SkyBlue;
					break;
				case 125:
					current_color = Color.SlateBlue;
					break;
				case 126:
					current_color = Color.SlateGray;
					break;
				case 127:
					current_color = Color.Snow;
					break;
				// Id 128 is the last mapped id, and any id above it falls through to the default
				// branch.
				case 128:
					current_color = Color.SpringGreen;
					break;
				// Covers zero, negative ids and every id above 128, all of which get White rather
				// than an exception.
				default:
					current_color = Color.White;
					break;
			}
			return current_color;
		}
    }
}
