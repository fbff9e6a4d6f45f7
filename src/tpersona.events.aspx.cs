/*
 * Handles events and record loading for a person-maintenance form. E11022 sets the screen captions
 * and the context values. standaloneNotModal resolves fixed keys and, in insert mode, reads
 * location preferences into AV44Pais through AV49Locali. standaloneModal then sets the buttons by
 * mode, fills empty insert fields from those preferences, and looks up the matching names level by
 * level. Load027 reads the record through cursor 10 and calls ZM027 so the Z-prefixed copies match
 * the loaded values.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	public partial class tpersona : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Gets the context into AV32Contex, then asks pgettransactiontitle for the form title and
		/// button text that match Gx_mode and AV61Pgmdes. AV56CveEje keeps the context's Cveejemt,
		/// which every plocpreferencia call in standaloneNotModal passes along.
		/// </summary>
		protected void E11022( )
		{

			new pk2bgetcontext(context ).execute( out  AV32Contex) ;
			new pgettransactiontitle(context ).execute( Gx_mode, AV61Pgmdes, out  AV29K2BPgm, out  AV30K2BBtn) ;
			Form.Caption = AV29K2BPgm ;
			lblK2bpgmdesc_Caption = AV29K2BPgm ;
			bttBtn_enterbutton_Caption = AV30K2BBtn ;
			lblTextblock1_Visible = 0 ;
			AV56CveEje = AV32Contex.gxTpr_Cveejemt ;
		}

		/// <summary>
		/// Passes straight to S112; the returnInSub check ends the handler once S112 has set it.
		/// </summary>
		protected void E14022( )
		{
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Behaves exactly like E14022: it delegates to S112 and stops once returnInSub is set.
		/// </summary>
		protected void E13022( )
		{
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Sets context.nUserReturn to 1 and raises returnInSub. Every caller here checks
		/// returnInSub right after the call and returns.
		/// </summary>
		protected void S112( )
		{
			context.nUserReturn = 1;
			returnInSub = true;
		}

		/// <summary>
		/// Sends the three name parts and A1269Fecha to rgenerarfc, whose output parameter
		/// overwrites A1245RFCPe with no regard to any value already there.
		/// </summary>
		protected void E12022( )
		{
			/* 'DoRfcPersona' Routine */
			new rgenerarfc(context ).execute(  A1241Nombr,  A1243Apell,  A1242Apell,  A1269Fecha, out  A1245RFCPe) ;
		}

		/// <summary>
		/// Fills the Z-prefixed copies of the fields. For GX_JID 39 or 0, any mode other than INS
		/// copies from the T00023 buffers and INS copies the current A values. Only GX_JID -39 also
		/// copies the key fields Z1240CvePe and Z42CveFteM.
		/// </summary>
		protected void ZM027( int GX_JID )
		{
			if ( ( GX_JID == 39 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Index 0 of each T00023 buffer is the single row that cursor last fetched, so
					// T00023 must already have been read before this branch runs.
					Z1275Fecha = T00023_A1275Fecha[0] ;
					Z1276Usuar = T00023_A1276Usuar[0] ;
					Z1261Nombr = T00023_A1261Nombr[0] ;
					Z1244Direc = T00023_A1244Direc[0] ;
					Z1260TipoP = T00023_A1260TipoP[0] ;
					Z1243Apell = T00023_A1243Apell[0] ;
					Z1242Apell = T00023_A1242Apell[0] ;
					Z1241Nombr = T00023_A1241Nombr[0] ;
					Z1263Razon = T00023_A1263Razon[0] ;
					Z1245RFCPe = T00023_A1245RFCPe[0] ;
					Z1264CURPP = T00023_A1264CURPP[0] ;
					Z1265Gener = T00023_A1265Gener[0] ;
					Z1266Refer = T00023_A1266Refer[0] ;
					Z1267Refer = T00023_A1267Refer[0] ;
					Z1268Refer = T00023_A1268Refer[0] ;
					Z1269Fecha = T00023_A1269Fecha[0] ;
					Z1274Fecha = T00023_A1274Fecha[0] ;
					Z1283Perso = T00023_A1283Perso[0] ;
					Z1284Perso = T00023_A1284Perso[0] ;
					Z1285Perso = T00023_A1285Perso[0] ;
					Z1286Perso = T00023_A1286Perso[0] ;
					Z1277CveAn = T00023_A1277CveAn[0] ;
					Z3508Perso = T00023_A3508Perso[0] ;
					Z3509Perso = T00023_A3509Perso[0] ;
					Z3510Perso = T00023_A3510Perso[0] ;
					Z3511Perso = T00023_A3511Perso[0] ;
					Z3512Perso = T00023_A3512Perso[0] ;
					Z3513Perso = T00023_A3513Perso[0] ;
					Z3514Perso = T00023_A3514Perso[0] ;
					Z1127CvePa = T00023_A1127CvePa[0] ;
					Z1129CveEn = T00023_A1129CveEn[0] ;
					Z1131CveRe = T00023_A1131CveRe[0] ;
					Z1133CveDi = T00023_A1133CveDi[0] ;
					Z1146CveMu = T00023_A1146CveMu[0] ;
					Z1148CveLo = T00023_A1148CveLo[0] ;
					Z1176CveCo = T00023_A1176CveCo[0] ;
				}
				else
				{
					// Insert mode has no stored row, so the copies simply take the values being
					// entered.
					Z1275Fecha = A1275Fecha ;
					Z1276Usuar = A1276Usuar ;
					Z1261Nombr = A1261Nombr ;
					Z1244Direc = A1244Direc ;
					Z1260TipoP = A1260TipoP ;
					Z1243Apell = A1243Apell ;
					Z1242Apell = A1242Apell ;
					Z1241Nombr = A1241Nombr ;
					Z1263Razon = A1263Razon ;
					Z1245RFCPe = A1245RFCPe ;
					Z1264CURPP = A1264CURPP ;
					Z1265Gener = A1265Gener ;
					Z1266Refer = A1266Refer ;
					Z1267Refer = A1267Refer ;
					Z1268Refer = A1268Refer ;
					Z1269Fecha = A1269Fecha ;
					Z1274Fecha = A1274Fecha ;
					Z1283Perso = A1283Perso ;
					Z1284Perso = A1284Perso ;
					Z1285Perso = A1285Perso ;
					Z1286Perso = A1286Perso ;
					Z1277CveAn = A1277CveAn ;
					Z3508Perso = A3508Perso ;
					Z3509Perso = A3509Perso ;
					Z3510Perso = A3510Perso ;
					Z3511Perso = A3511Perso ;
					Z3512Perso = A3512Perso ;
					Z3513Perso = A3513Perso ;
					Z3514Perso = A3514Perso ;
					Z1127CvePa = A1127CvePa ;
					Z1129CveEn = A1129CveEn ;
					Z1131CveRe = A1131CveRe ;
					Z1133CveDi = A1133CveDi ;
					Z1146CveMu = A1146CveMu ;
					Z1148CveLo = A1148CveLo ;
					Z1176CveCo = A1176CveCo ;
				}
			}
			// Load027 uses this case after a successful read, so the copies, keys included, equal
			// the loaded row.
			if ( GX_JID == -39 )
			{
				Z1240CvePe = A1240CvePe ;
				Z1275Fecha = A1275Fecha ;
				Z1276Usuar = A1276Usuar ;
				Z1261Nombr = A1261Nombr ;
				Z1244Direc = A1244Direc ;
				Z1260TipoP = A1260TipoP ;
				Z1243Apell = A1243Apell ;
				Z1242Apell = A1242Apell ;
				Z1241Nombr = A1241Nombr ;
				Z1263Razon = A1263Razon ;
				Z1245RFCPe = A1245RFCPe ;
				Z1264CURPP = A1264CURPP ;
				Z1265Gener = A1265Gener ;
				Z1266Refer = A1266Refer ;
				Z1267Refer = A1267Refer ;
				Z1268Refer = A1268Refer ;
				Z1269Fecha = A1269Fecha ;
				Z1274Fecha = A1274Fecha ;
				Z1283Perso = A1283Perso ;
				Z1284Perso = A1284Perso ;
				Z1285Perso = A1285Perso ;
				Z1286Perso = A1286Perso ;
				Z1277CveAn = A1277CveAn ;
				Z3508Perso = A3508Perso ;
				Z3509Perso = A3509Perso ;
				Z3510Perso = A3510Perso ;
				Z3511Perso = A3511Perso ;
				Z3512Perso = A3512Perso ;
				Z3513Perso = A3513Perso ;
				Z3514Perso = A3514Perso ;
				Z42CveFteM = A42CveFteM ;
				Z1127CvePa = A1127CvePa ;
				Z1129CveEn = A1129CveEn ;
				Z1131CveRe = A1131CveRe ;
				Z1133CveDi = A1133CveDi ;
				Z1146CveMu = A1146CveMu ;
				Z1148CveLo = A1148CveLo ;
				Z1176CveCo = A1176CveCo ;
			}
		}

		/// <summary>
		/// Rebuilds the country list and keeps CvePersona read-only. It also resets Gx_BScreen to
		/// 0, which every default in standaloneModal requires.
		/// </summary>
		protected void standaloneNotModal( )
		{
			GXACVEPAIS_html027( ) ;
			edtCvePersona_Enabled = 0;
			Gx_BScreen = 0;
			edtCvePersona_Enabled = 0;
			// The test trims trailing spaces first, so a source key made only of spaces counts as
			// empty and leaves A42CveFteM unchanged.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV36CveFte)) != 0 )
			{
				A42CveFteM = AV36CveFte;
			}
			// When a source key is present, CveFteMT is locked to that fixed value. When it is
			// blank, the field stays editable.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV36CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV36CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_char6 = "COATL";
				GXt_char5 = "PAISDEFAUL";
				// Insert mode only. This reads the "PAISDEFAUL" preference under "COATL" for
				// AV36CveFte and AV56CveEje into AV44Pais, which standaloneModal copies into an
				// empty country on insert. The calls below do the same for the lower levels.
				new plocpreferencia(context ).execute( ref  AV36CveFte, ref  AV56CveEje, ref  GXt_char6, ref  GXt_char5, ref  AV44Pais, ref  AV57ValNum, ref  AV58ValOpc, ref  AV59Existe) ;
			}
			// Zero means no person key was passed. A nonzero value fixes A1240CvePe and clears its
			// null flag.
			if ( 0 != AV37CvePer )
			{
				A1240CvePe = AV37CvePer;
				n1240CvePe = false;
			}
			// Each call reads one location level with the same source and AV56CveEje keys.
			// AV57ValNum, AV58ValOpc and AV59Existe are shared outputs that every call overwrites,
			// so after the last call they hold only the LOCADEFAUL results.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_char6 = "COATL";
				GXt_char5 = "ENTIDEFAUL";
				new plocpreferencia(context ).execute( ref  AV36CveFte, ref  AV56CveEje, ref  GXt_char6, ref  GXt_char5, ref  AV45Entida, ref  AV57ValNum, ref  AV58ValOpc, ref  AV59Existe) ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_char6 = "COATL";
				GXt_char5 = "REGIDEFAUL";
				new plocpreferencia(context ).execute( ref  AV36CveFte, ref  AV56CveEje, ref  GXt_char6, ref  GXt_char5, ref  AV46Region, ref  AV57ValNum, ref  AV58ValOpc, ref  AV59Existe) ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_char6 = "COATL";
				GXt_char5 = "DISTDEFAUL";
				new plocpreferencia(context ).execute( ref  AV36CveFte, ref  AV56CveEje, ref  GXt_char6, ref  GXt_char5, ref  AV47Distri, ref  AV57ValNum, ref  AV58ValOpc, ref  AV59Existe) ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_char6 = "COATL";
				GXt_char5 = "MUNIDEFAUL";
				new plocpreferencia(context ).execute( ref  AV36CveFte, ref  AV56CveEje, ref  GXt_char6, ref  GXt_char5, ref  AV48Munici, ref  AV57ValNum, ref  AV58ValOpc, ref  AV59Existe) ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_char6 = "COATL";
				GXt_char5 = "LOCADEFAUL";
				new plocpreferencia(context ).execute( ref  AV36CveFte, ref  AV56CveEje, ref  GXt_char6, ref  GXt_char5, ref  AV49Locali, ref  AV57ValNum, ref  AV58ValOpc, ref  AV59Existe) ;
			}
		}

		/// <summary>
		/// DLT mode gets the K2BWarning class. The enter and check buttons are disabled only in DSP
		/// mode and enabled in every other mode.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			// Insert defaults apply only while a field is still empty and Gx_BScreen is 0. For
			// example, A1274Fecha at DateTime.MinValue becomes the server's current time, and a
			// blank A1260TipoP becomes "F".
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( DateTime.MinValue == A1274Fecha && ( Gx_BScreen == 0 ) )
				{
					A1274Fecha = DateTimeUtil.ServerNow( context, "DEFAULT");
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( StringUtil.StrCmp("", StringUtil.RTrim( A1265Gener)) == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A1265Gener = "M";
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( StringUtil.StrCmp("", StringUtil.RTrim( A1260TipoP)) == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A1260TipoP = "F";
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The country preference is fully trimmed before use, while the lower levels are
				// copied as they are. Clearing each n flag marks the value as non-null for the
				// cursor parameters below.
				if ( ( StringUtil.StrCmp("", StringUtil.RTrim( A1127CvePa)) == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A1127CvePa = StringUtil.Trim( AV44Pais);
					n1127CvePa = false;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( StringUtil.StrCmp("", StringUtil.RTrim( A1129CveEn)) == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A1129CveEn = AV45Entida;
					n1129CveEn = false;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( StringUtil.StrCmp("", StringUtil.RTrim( A1131CveRe)) == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A1131CveRe = AV46Region;
					n1131CveRe = false;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( StringUtil.StrCmp("", StringUtil.RTrim( A1133CveDi)) == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A1133CveDi = AV47Distri;
					n1133CveDi = false;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( StringUtil.StrCmp("", StringUtil.RTrim( A1146CveMu)) == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A1146CveMu = AV48Munici;
					n1146CveMu = false;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( StringUtil.StrCmp("", StringUtil.RTrim( A1148CveLo)) == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A1148CveLo = AV49Locali;
					n1148CveLo = false;
				}
			}
			// Looks up one name per level. Each cursor, 3 through 9, takes the keys of its level
			// and every level above it, with their null flags, and reads row 0. Between the
			// lookups, a GXA..._html027 call rebuilds the next dropdown from the parent keys. The
			// order matters, because each list and lookup depends on the keys filled above it.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T00025 */
				pr_default.execute(3, new Object[] {n1127CvePa, A1127CvePa});
				A1128Nombr = T00025_A1128Nombr[0];
				pr_default.close(3);
				GXACVEENTIDADFEDERATIVA_html027( A1127CvePa) ;
				// AV61Pgmdes, which E11022 passes to pgettransactiontitle, gets "Persona" only on
				// this insert path.
				AV61Pgmdes = "Persona";
				/* Using cursor T00026 */
				pr_default.execute(4, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
				A1130Nombr = T00026_A1130Nombr[0];
				pr_default.close(4);
				GXACVEREGION_html027( A1127CvePa, A1129CveEn) ;
				/* Using cursor T00027 */
				pr_default.execute(5, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe});
				A1132Nombr = T00027_A1132Nombr[0];
				pr_default.close(5);
				GXACVEDISTRITO_html027( A1127CvePa, A1129CveEn, A1131CveRe) ;
				/* Using cursor T00028 */
				pr_default.execute(6, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi});
				A1123Nombr = T00028_A1123Nombr[0];
				pr_default.close(6);
				GXACVEMUNICIPIO_html027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
				/* Using cursor T00029 */
				pr_default.execute(7, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
				A1147Nombr = T00029_A1147Nombr[0];
				pr_default.close(7);
				GXACVELOCALIDAD_html027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
				/* Using cursor T000210 */
				pr_default.execute(8, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo});
				A1142Nombr = T000210_A1142Nombr[0];
				pr_default.close(8);
				GXACVECOLONIA_html027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo) ;
				/* Using cursor T000211 */
				pr_default.execute(9, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
				A1171Nombr = T000211_A1171Nombr[0];
				pr_default.close(9);
			}
		}

		/// <summary>
		/// Reads the record by source key and person key through cursor 10. Any status other than
		/// 101 is treated as found and sets RcdFound7 to 1. Otherwise RcdFound7 keeps its earlier
		/// value and the A fields stay as they were.
		/// </summary>
		protected void Load027( )
		{
			/* Using cursor T000212 */
			pr_default.execute(10, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound7 = 1;
				A1275Fecha = T000212_A1275Fecha[0];
				A1276Usuar = T000212_A1276Usuar[0];
				A1261Nombr = T000212_A1261Nombr[0];
				A1244Direc = T000212_A1244Direc[0];
				A1260TipoP = T000212_A1260TipoP[0];
				A1243Apell = T000212_A1243Apell[0];
				A1242Apell = T000212_A1242Apell[0];
				A1241Nombr = T000212_A1241Nombr[0];
				A1263Razon = T000212_A1263Razon[0];
				A1245RFCPe = T000212_A1245RFCPe[0];
				A1264CURPP = T000212_A1264CURPP[0];
				A1265Gener = T000212_A1265Gener[0];
				A1266Refer = T000212_A1266Refer[0];
				A1267Refer = T000212_A1267Refer[0];
				A1268Refer = T000212_A1268Refer[0];
				A1269Fecha = T000212_A1269Fecha[0];
				A1274Fecha = T000212_A1274Fecha[0];
				A1283Perso = T000212_A1283Perso[0];
				A1284Perso = T000212_A1284Perso[0];
				A1285Perso = T000212_A1285Perso[0];
				A1286Perso = T000212_A1286Perso[0];
				A1277CveAn = T000212_A1277CveAn[0];
				// The joined name fields come from the same row, so no separate lookup cursors run
				// on load.
				A1128Nombr = T000212_A1128Nombr[0];
				A1130Nombr = T000212_A1130Nombr[0];
				A1132Nombr = T000212_A1132Nombr[0];
				A1123Nombr = T000212_A1123Nombr[0];
				A1147Nombr = T000212_A1147Nombr[0];
				A1142Nombr = T000212_A1142Nombr[0];
				A1171Nombr = T000212_A1171Nombr[0];
				A3508Perso = T000212_A3508Perso[0];
				A3509Perso = T000212_A3509Perso[0];
				A3510Perso = T000212_A3510Perso[0];
				A3511Perso = T000212_A3511Perso[0];
				A3512Perso = T000212_A3512Perso[0];
				A3513Perso = T000212_A3513Perso[0];
				A3514Perso = T000212_A3514Perso[0];
				A1127CvePa = T000212_A1127CvePa[0];
				// Each nullable location key brings its null flag with it, so a null column stays
				// null rather than becoming a blank value.
				n1127CvePa = T000212_n1127CvePa[0];
				A1129CveEn = T000212_A1129CveEn[0];
				n1129CveEn = T000212_n1129CveEn[0];
				A1131CveRe = T000212_A1131CveRe[0];
				n1131CveRe = T000212_n1131CveRe[0];
				A1133CveDi = T000212_A1133CveDi[0];
				n1133CveDi = T000212_n1133CveDi[0];
				A1146CveMu = T000212_A1146CveMu[0];
				n1146CveMu = T000212_n1146CveMu[0];
				A1148CveLo = T000212_A1148CveLo[0];
				n1148CveLo = T000212_n1148CveLo[0];
				A1176CveCo = T000212_A1176CveCo[0];
				n1176CveCo = T000212_n1176CveCo[0];
				// Runs after every field is loaded, so the Z copies hold exactly what the row
				// held.
				ZM027( -39) ;
			}
			// The cursor is closed and OnLoadActions027 runs whether or not a row was found.
			pr_default.close(10);
			OnLoadActions027( ) ;
		}

	}

}
