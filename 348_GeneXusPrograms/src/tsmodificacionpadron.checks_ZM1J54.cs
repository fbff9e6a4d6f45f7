/*
 * Sets a parallel group of Z-prefixed fields on the `tsmodificacionpadron` partial class, picking
 * the source from the numeric selector and the current mode. For selectors 183 or 0, the values
 * come from element 0 of the T001J18_ arrays, unless `Gx_mode` is "INS", in which case the
 * matching A-prefixed fields are used. For selector -183, the A-prefixed fields are copied
 * whatever the mode, and this includes four fields the other branch leaves alone. All data passes
 * through fields shared across the partial class, so the method has no return value or parameters
 * other than the selector.
 */
using GeneXus.Data;
using GeneXus.Data.PostgreSql;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	public partial class tsmodificacionpadron : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Calling with any selector other than 183, 0 or -183 changes no Z field. The two if
		/// blocks test values that exclude each other, so at most one of them runs per call.
		/// </summary>
		protected void ZM1J54( int GX_JID )
		{
			// 183 and 0 take the same path. For example, ZM1J54(0) and ZM1J54(183) give identical
			// results for the same mode and state.
			if ( ( GX_JID == 183 ) || ( GX_JID == 0 ) )
			{
				// `StrCmp` returns 0 only when the strings match, so this branch runs for every
				// mode except "INS". It reads index 0 of each T001J18_ array, so those arrays must
				// already hold at least one element. A zero-length array would throw
				// `IndexOutOfRangeException` here.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Each Z field takes the value at the same position in its T001J18_
					// counterpart. The A-prefixed fields are not read in this branch.
					Z691SModif = T001J18_A691SModif[0];
					Z710SModif = T001J18_A710SModif[0];
					Z712SModif = T001J18_A712SModif[0];
					Z830SModif = T001J18_A830SModif[0];
					Z686SModif = T001J18_A686SModif[0];
					Z687SModif = T001J18_A687SModif[0];
					Z688SModif = T001J18_A688SModif[0];
					Z689SModif = T001J18_A689SModif[0];
					Z690SModif = T001J18_A690SModif[0];
					Z1303SModi = T001J18_A1303SModi[0];
					Z1304SModi = T001J18_A1304SModi[0];
					Z1305SModi = T001J18_A1305SModi[0];
					Z1318SModi = T001J18_A1318SModi[0];
					Z694SModif = T001J18_A694SModif[0];
					Z695SModif = T001J18_A695SModif[0];
					Z696SModif = T001J18_A696SModif[0];
					Z697SModif = T001J18_A697SModif[0];
					Z698SModif = T001J18_A698SModif[0];
					Z699SModif = T001J18_A699SModif[0];
					Z787SModif = T001J18_A787SModif[0];
					Z700SModif = T001J18_A700SModif[0];
					Z723SModif = T001J18_A723SModif[0];
					Z724SModif = T001J18_A724SModif[0];
					Z715SModif = T001J18_A715SModif[0];
					Z703SModif = T001J18_A703SModif[0];
					Z704SModif = T001J18_A704SModif[0];
					Z73ZonaId = T001J18_A73ZonaId[0];
					Z102TipoAv = T001J18_A102TipoAv[0];
					Z125Regime = T001J18_A125Regime[0];
					Z109Tenenc = T001J18_A109Tenenc[0];
					Z113Estado = T001J18_A113Estado[0];
					Z116Posesi = T001J18_A116Posesi[0];
					Z122UsoId = T001J18_A122UsoId[0];
					Z129TipoDo = T001J18_A129TipoDo[0];
					Z134ZonaRe = T001J18_A134ZonaRe[0];
					Z164Topogr = T001J18_A164Topogr[0];
					Z168ViaCom = T001J18_A168ViaCom[0];
					Z175Intere = T001J18_A175Intere[0];
					Z181Condic = T001J18_A181Condic[0];
					Z185Condic = T001J18_A185Condic[0];
					Z444Fracci = T001J18_A444Fracci[0];
					Z1430Desti = T001J18_A1430Desti[0];
					Z1306SModi = T001J18_A1306SModi[0];
					Z1307SModi = T001J18_A1307SModi[0];
					Z1308SModi = T001J18_A1308SModi[0];
					Z1309SModi = T001J18_A1309SModi[0];
					Z1310SModi = T001J18_A1310SModi[0];
					Z1311SModi = T001J18_A1311SModi[0];
					Z1312SModi = T001J18_A1312SModi[0];
					Z79RegionI = T001J18_A79RegionI[0];
					Z85Manzana = T001J18_A85Manzana[0];
					Z1299SModi = T001J18_A1299SModi[0];
				}
				else
				{
					// In insert mode the T001J18_ arrays are not read. Instead, the Z fields take
					// the current A values, so the Z group mirrors the A group after this call.
					Z691SModif = A691SModif;
					Z710SModif = A710SModif;
					Z712SModif = A712SModif;
					Z830SModif = A830SModif;
					Z686SModif = A686SModif;
					Z687SModif = A687SModif;
					Z688SModif = A688SModif;
					Z689SModif = A689SModif;
					Z690SModif = A690SModif;
					Z1303SModi = A1303SModi;
					Z1304SModi = A1304SModi;
					Z1305SModi = A1305SModi;
					Z1318SModi = A1318SModi;
					Z694SModif = A694SModif;
					Z695SModif = A695SModif;
					Z696SModif = A696SModif;
					Z697SModif = A697SModif;
					Z698SModif = A698SModif;
					Z699SModif = A699SModif;
					Z787SModif = A787SModif;
					Z700SModif = A700SModif;
					Z723SModif = A723SModif;
					Z724SModif = A724SModif;
					Z715SModif = A715SModif;
					Z703SModif = A703SModif;
					Z704SModif = A704SModif;
					Z73ZonaId = A73ZonaId;
					Z102TipoAv = A102TipoAv;
					Z125Regime = A125Regime;
					Z109Tenenc = A109Tenenc;
					Z113Estado = A113Estado;
					Z116Posesi = A116Posesi;
					Z122UsoId = A122UsoId;
					Z129TipoDo = A129TipoDo;
					Z134ZonaRe = A134ZonaRe;
					Z164Topogr = A164Topogr;
					Z168ViaCom = A168ViaCom;
					Z175Intere = A175Intere;
					Z181Condic = A181Condic;
					Z185Condic = A185Condic;
					Z444Fracci = A444Fracci;
					Z1430Desti = A1430Desti;
					Z1306SModi = A1306SModi;
					Z1307SModi = A1307SModi;
					Z1308SModi = A1308SModi;
					Z1309SModi = A1309SModi;
					Z1310SModi = A1310SModi;
					Z1311SModi = A1311SModi;
					Z1312SModi = A1312SModi;
					Z79RegionI = A79RegionI;
					Z85Manzana = A85Manzana;
					Z1299SModi = A1299SModi;
				}
			}
			// Unlike the 183/0 path, this one does not check `Gx_mode` and never reads the
			// T001J18_ arrays.
			if ( GX_JID == -183 )
			{
				// `Z683SModif`, `Z684SModif` and `Z685SModif` are set only in this block. A call
				// with 183 or 0 leaves them at whatever value they held before.
				Z683SModif = A683SModif;
				Z684SModif = A684SModif;
				Z685SModif = A685SModif;
				Z691SModif = A691SModif;
				Z710SModif = A710SModif;
				Z712SModif = A712SModif;
				Z830SModif = A830SModif;
				Z686SModif = A686SModif;
				Z687SModif = A687SModif;
				Z688SModif = A688SModif;
				Z689SModif = A689SModif;
				Z690SModif = A690SModif;
				Z1303SModi = A1303SModi;
				Z1304SModi = A1304SModi;
				Z1305SModi = A1305SModi;
				Z1318SModi = A1318SModi;
				Z694SModif = A694SModif;
				Z695SModif = A695SModif;
				Z696SModif = A696SModif;
				Z697SModif = A697SModif;
				Z698SModif = A698SModif;
				Z699SModif = A699SModif;
				Z787SModif = A787SModif;
				Z700SModif = A700SModif;
				Z723SModif = A723SModif;
				Z724SModif = A724SModif;
				Z715SModif = A715SModif;
				Z703SModif = A703SModif;
				Z704SModif = A704SModif;
				// `Z42CveFteM` is set only under selector -183. It has no counterpart in either
				// 183/0 branch.
				Z42CveFteM = A42CveFteM;
				Z73ZonaId = A73ZonaId;
				Z102TipoAv = A102TipoAv;
				Z125Regime = A125Regime;
				Z109Tenenc = A109Tenenc;
				Z113Estado = A113Estado;
				Z116Posesi = A116Posesi;
				Z122UsoId = A122UsoId;
				Z129TipoDo = A129TipoDo;
				Z134ZonaRe = A134ZonaRe;
				Z164Topogr = A164Topogr;
				Z168ViaCom = A168ViaCom;
				Z175Intere = A175Intere;
				Z181Condic = A181Condic;
				Z185Condic = A185Condic;
				Z444Fracci = A444Fracci;
				Z1430Desti = A1430Desti;
				Z1306SModi = A1306SModi;
				Z1307SModi = A1307SModi;
				Z1308SModi = A1308SModi;
				Z1309SModi = A1309SModi;
				Z1310SModi = A1310SModi;
				Z1311SModi = A1311SModi;
				Z1312SModi = A1312SModi;
				Z79RegionI = A79RegionI;
				Z85Manzana = A85Manzana;
				// After this block, every Z field named in the method equals its A counterpart.
				// This is the widest copy the method performs.
				Z1299SModi = A1299SModi;
			}
		}
	}
}
