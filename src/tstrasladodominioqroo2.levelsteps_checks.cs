/*
 * Handles one level-97 record and the grid of level-224 rows nested under it, using numbered
 * cursors on pr_default, each executed and then closed. Before a delete, OnDeleteControls7A97
 * reloads related rows, rebuilds the composed text A95PredioU and recomputes dates and amounts
 * through external procedures, then blocks the delete if referencing rows exist. ProcessLevel7A97
 * runs the per-row insert, update and delete logic for the grid, and EndLevel7A97 then commits or
 * rolls back depending on AnyError. The level-224 routines fetch rows by key, check that the
 * person exists and keep Z-prefixed snapshots of old values for change detection.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	#pragma warning disable CS0315
	public partial class tstrasladodominioqroo2 : GXDataArea
	{
		/// <summary>
		/// Recomputes every derived attribute of the current level-97 record, but only while
		/// AnyError is still 0 after standaloneModal. The referencing-row checks at the end run
		/// only if that is still true.
		/// </summary>
		protected void OnDeleteControls7A97( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// GXt_char6 is a scratch out-parameter. The two preference values read here later
				// pick branches by comparing against "S".
				GXt_char6 = A4304STras;
				new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "ACTSISMSOL", out  GXt_char6) ;
				A4304STras = GXt_char6;
				GXt_char6 = A4230STras;
				new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "USAFECOCTR", out  GXt_char6) ;
				A4230STras = GXt_char6;
				/* Using cursor T007A32 */
				pr_default.execute(30, new Object[] {A42CveFteM, A3PredioId});
				// Only row [0] of cursor 30 is read, and the cursor is closed at once. Its seven
				// A128x values are the parameters of cursor 31, so this step must come first.
				A1287Predi = T007A32_A1287Predi[0];
				A1288Predi = T007A32_A1288Predi[0];
				A1289Predi = T007A32_A1289Predi[0];
				A1290Predi = T007A32_A1290Predi[0];
				A1291Predi = T007A32_A1291Predi[0];
				A1292Predi = T007A32_A1292Predi[0];
				A1293Predi = T007A32_A1293Predi[0];
				A1106Predi = T007A32_A1106Predi[0];
				A216Predio = T007A32_A216Predio[0];
				A1182Predi = T007A32_A1182Predi[0];
				A1183Predi = T007A32_A1183Predi[0];
				A1184Predi = T007A32_A1184Predi[0];
				A620Predio = T007A32_A620Predio[0];
				A3160Predi = T007A32_A3160Predi[0];
				n3160Predi = T007A32_n3160Predi[0];
				A3159Predi = T007A32_A3159Predi[0];
				n3159Predi = T007A32_n3159Predi[0];
				A4199Predi = T007A32_A4199Predi[0];
				n4199Predi = T007A32_n4199Predi[0];
				A1240CvePe = T007A32_A1240CvePe[0];
				pr_default.close(30);
				/* Using cursor T007A33 */
				pr_default.execute(31, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
				A1294Predi = T007A33_A1294Predi[0];
				n1294Predi = T007A33_n1294Predi[0];
				pr_default.close(31);
				// The " - A1184Predi" segment is added only when A1184Predi is not blank after a
				// right trim. Example: A1182="X", A1183="12", A1184 blank, A3159="3", A3160="4",
				// A1294="Y" gives "X # 12 M: 3 L: 4 COL. Y".
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				/* Using cursor T007A34 */
				pr_default.execute(32, new Object[] {A42CveFteM, A1389STras});
				A1390STras = T007A34_A1390STras[0];
				n1390STras = T007A34_n1390STras[0];
				A1539STras = T007A34_A1539STras[0];
				n1539STras = T007A34_n1539STras[0];
				pr_default.close(32);
				/* Using cursor T007A35 */
				pr_default.execute(33, new Object[] {A1433Notar, A1434Notar});
				A1436Notar = T007A35_A1436Notar[0];
				n1436Notar = T007A35_n1436Notar[0];
				pr_default.close(33);
				/* Using cursor T007A36 */
				pr_default.execute(34, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
				A1055Notar = T007A36_A1055Notar[0];
				pr_default.close(34);
				/* Using cursor T007A37 */
				pr_default.execute(35, new Object[] {A42CveFteM, A1392STras});
				A1412STras = T007A37_A1412STras[0];
				n1412STras = T007A37_n1412STras[0];
				A1540STras = T007A37_A1540STras[0];
				n1540STras = T007A37_n1540STras[0];
				pr_default.close(35);
				/* Using cursor T007A38 */
				pr_default.execute(36, new Object[] {A42CveFteM, A1063TipoO});
				A1062TipoO = T007A38_A1062TipoO[0];
				A2303TipoO = T007A38_A2303TipoO[0];
				A1060TipoO = T007A38_A1060TipoO[0];
				pr_default.close(36);
				// The month and year of A1399STras are kept in A3796/A3797. They are used below
				// when a preference selects the A1399-based period.
				A3796STras = (short)(DateTimeUtil.Month( A1399STras));
				A3797STras = (short)(DateTimeUtil.Year( A1399STras));
				GXt_date7 = A1801STras;
				// GXt_int8 starts at 15 and is passed by ref. rfechahabildias derives A1801STras
				// from A1399STras, and its month and year are then stored in two field pairs,
				// A4306/A4305 and A1543/A1544.
				GXt_int8 = 15;
				new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio",  ref  GXt_int8,  A1399STras, out  GXt_date7) ;
				A1801STras = GXt_date7;
				A4306STras = (short)(DateTimeUtil.Month( A1801STras));
				A4305STras = (short)(DateTimeUtil.Year( A1801STras));
				A1544STras = (short)(DateTimeUtil.Year( A1801STras));
				A1543STras = (short)(DateTimeUtil.Month( A1801STras));
				A4236STras = (short)(DateTimeUtil.Year( A1399STras));
				GXt_decimal10 = A1402STras;
				GXt_decimal9 = (decimal)(0);
				// The year passed here is A4236STras, which is the year of A1399STras, together
				// with a zero decimal argument.
				new rcalculaimpuestotrasladodominio(context ).execute(  A1400STras,  A42CveFteM,  A4236STras,  GXt_decimal9, out  GXt_decimal10) ;
				A1402STras = GXt_decimal10;
				// A3798STras is the month of A1542STras, reduced by one when the day is below 10.
				// Example: day 5 of month 3 gives 2, day 15 gives 3, and day 5 of month 1 gives 0.
				if ( DateTimeUtil.Day( A1542STras) < 10 )
				{
					A3798STras = (short)(DateTimeUtil.Month( A1542STras)-1);
				}
				else if ( DateTimeUtil.Day( A1542STras) >= 10 )
				{
					A3798STras = (short)(DateTimeUtil.Month( A1542STras));
				}
				else
				{
					A3798STras = 0;
				}
				A1546STras = (short)(DateTimeUtil.Year( A1542STras));
				A1545STras = (short)(DateTimeUtil.Month( A1542STras));
				GXt_decimal10 = A1404STras;
				// The year and month pairs are passed by ref, so the callee can change these
				// fields before the later calls read them.
				new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, out  GXt_decimal10) ;
				A1404STras = GXt_decimal10;
				// Surcharges are computed only when A1801STras is earlier than A1542STras.
				// Otherwise they are zero.
				if ( A1801STras < A1542STras )
				{
					GXt_decimal10 = A1406STras;
					new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, ref  A1404STras, out  GXt_decimal10) ;
					A1406STras = GXt_decimal10;
				}
				else if ( A1801STras >= A1542STras )
				{
					A1406STras = (decimal)(0);
				}
				// A1548 and A1550 act as percentage reductions, and the result is rounded to whole
				// units. Example: A1404=1000 and A1548=25 give 750.
				A1549STras = NumberUtil.Round( A1404STras*(1-A1548STras/ (decimal)(100)), 0);
				A1551STras = NumberUtil.Round( A1406STras*(1-A1550STras/ (decimal)(100)), 0);
				GXt_decimal10 = A3614STras;
				new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  GXt_decimal10) ;
				A3614STras = GXt_decimal10;
				GXt_decimal10 = A3575STras;
				new rcalculaavaluomayor(context ).execute(  A3640STras,  A3641STras,  A3614STras, out  GXt_decimal10) ;
				A3575STras = GXt_decimal10;
				/* Using cursor T007A39 */
				pr_default.execute(37, new Object[] {A42CveFteM, n3570STras, A3570STras});
				A3571STras = T007A39_A3571STras[0];
				n3571STras = T007A39_n3571STras[0];
				pr_default.close(37);
				/* Using cursor T007A40 */
				pr_default.execute(38, new Object[] {n3573STras, A3573STras});
				A3574STras = T007A40_A3574STras[0];
				n3574STras = T007A40_n3574STras[0];
				pr_default.close(38);
				GXt_decimal10 = A3641STras;
				new pobtienerestopreciopactado(context ).execute(  A3562STras,  A3564STras,  A3639STras, out  GXt_decimal10) ;
				A3641STras = GXt_decimal10;
				GXt_decimal10 = A3640STras;
				new pobtienerestopreciopactado(context ).execute(  A3561STras,  A3564STras,  A3638STras, out  GXt_decimal10) ;
				A3640STras = GXt_decimal10;
				// When A3771STras is positive it is the base; otherwise A3575STras is. That base
				// feeds both the deductible and A3582.
				if ( A3771STras <= Convert.ToDecimal( 0) )
				{
					GXt_decimal10 = A3581STras;
					new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3575STras, out  GXt_decimal10) ;
					A3581STras = GXt_decimal10;
				}
				else if ( A3771STras > Convert.ToDecimal( 0) )
				{
					GXt_decimal10 = A3581STras;
					new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3771STras, out  GXt_decimal10) ;
					A3581STras = GXt_decimal10;
				}
				if ( A3771STras <= Convert.ToDecimal( 0) )
				{
					// A3582 is A3564 percent of (base minus deductible). Example: A3564=50, base
					// 200000, deductible 40000 gives 80000.
					A3582STras = A3564STras/ (decimal)(100)*(A3575STras-A3581STras);
				}
				else if ( A3771STras > Convert.ToDecimal( 0) )
				{
					A3582STras = A3564STras/ (decimal)(100)*(A3771STras-A3581STras);
				}
				// When the USAFECOCTR preference is "S", the year passed is A3797STras (year of
				// A1399). Otherwise it is A1544STras (year of A1801).
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") != 0 )
				{
					GXt_decimal10 = A3583STras;
					new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A1544STras, out  GXt_decimal10) ;
					A3583STras = GXt_decimal10;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") == 0 )
				{
					GXt_decimal10 = A3583STras;
					new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A3797STras, out  GXt_decimal10) ;
					A3583STras = GXt_decimal10;
				}
				// When the ACTSISMSOL preference is "S", A4305/A4306 (year and month of A1801)
				// replace A3797/A3796 (year and month of A1399). A1546 and A1545 are passed in
				// both cases.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") != 0 )
				{
					GXt_decimal10 = A3584STras;
					new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal10) ;
					A3584STras = GXt_decimal10;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") == 0 )
				{
					GXt_decimal10 = A3584STras;
					new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal10) ;
					A3584STras = GXt_decimal10;
				}
				// When A4199Predi is "S", A3585 and A3587 are forced to zero. Otherwise they are
				// reduced by the same percentages as A1549/A1551 but rounded to 2 decimals instead
				// of 0.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), "S") != 0 )
				{
					A3585STras = NumberUtil.Round( A3584STras*(1-A1548STras/ (decimal)(100)), 2);
				}
				else
				{
					A3585STras = (decimal)(0);
				}
				if ( A1801STras < A1542STras && StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") != 0 )
				{
					GXt_decimal10 = A3586STras;
					// Compared with the earlier surcharge call, A3798STras takes the slot where
					// A1545STras was passed, and the A3583/A3584 amounts replace A1402/A1404.
					new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal10) ;
					A3586STras = GXt_decimal10;
				}
				else if ( A1801STras < A1542STras && StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") == 0 )
				{
					GXt_decimal10 = A3586STras;
					new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal10) ;
					A3586STras = GXt_decimal10;
				}
				else if ( A1801STras >= A1542STras )
				{
					A3586STras = (decimal)(0);
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), "S") != 0 )
				{
					A3587STras = NumberUtil.Round( A3586STras*(1-A1550STras/ (decimal)(100)), 2);
				}
				else
				{
					A3587STras = (decimal)(0);
				}
			}
			// Status 101 means the cursor returned no row. Both cursors are checked, so a record
			// referenced from both tables collects two "CannotDeleteReferencedRecord" messages.
			if ( AnyError == 0 )
			{
				/* Using cursor T007A41 */
				pr_default.execute(39, new Object[] {A42CveFteM, A1378STras});
				if ( (pr_default.getStatus(39) != 101) )
				{
					GXt_char6 = "Straslado Dominio Anexo Electronico";
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   Object[]  {GXt_char6}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(39);
				/* Using cursor T007A42 */
				pr_default.execute(40, new Object[] {A42CveFteM, A1378STras});
				if ( (pr_default.getStatus(40) != 101) )
				{
					GXt_char6 = "Documentos";
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   Object[]  {GXt_char6}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(40);
			}
		}

		/// <summary>
		/// Walks the grid rows until nGXsfl_161_idx reaches nRC_Grid1. A row that is neither
		/// already stored nor modified gets no database work but is still posted back.
		/// </summary>
		protected void ProcessNestedLevel7A224( )
		{
			nGXsfl_161_idx = 0;
			while ( nGXsfl_161_idx < nRC_Grid1 )
			{
				ReadRow7A224( ) ;
				if ( ( nRcdExists_224 != 0 ) || ( nIsMod_224 != 0 ) )
				{
					standaloneNotModal7A224( ) ;
					GetKey7A224( ) ;
					// A new row not marked for removal is inserted when its key is absent and
					// reported as a duplicate when present. For other rows with a found key,
					// delete wins over update: a removed existing row is deleted, and a modified
					// existing row is updated. A missing key on a row not marked for removal
					// reports the row as deleted. A new row that is marked for removal does
					// nothing.
					if ( ( nRcdExists_224 == 0 ) && ( Gxremove161 == 0 ) )
					{
						if ( RcdFound224 == 0 )
						{
							Gx_mode = "INS";
							Insert7A224( ) ;
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtCvePersonaPropiedad_Internalname;
						}
					}
					else
					{
						if ( RcdFound224 != 0 )
						{
							if ( ( Gxremove161 != 0 ) && ( nRcdExists_224 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete7A224( ) ;
							}
							else
							{
								if ( ( nIsMod_224 != 0 ) && ( nRcdExists_224 != 0 ) )
								{
									Gx_mode = "UPD";
									Update7A224( ) ;
								}
							}
						}
						else
						{
							if ( Gxremove161 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtCvePersonaPropiedad_Internalname;
							}
						}
					}
				}
				// Posts the current values, the Z snapshots and the row flags back under names
				// suffixed with the row index, so the next round trip can detect changes. The
				// key's enabled state is posted only for modified rows.
				ChangePostValue( chkavGxremove161_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove161), 1, 0, ".", ""))) ;
				ChangePostValue( edtCvePersonaPropiedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3607CvePe), 8, 0, ".", ""))) ;
				ChangePostValue( edtNomComPersonaPropiedad_Internalname, StringUtil.RTrim( A3608NomCo)) ;
				ChangePostValue( edtPersonaPorcentajePropieda_Internalname, StringUtil.LTrim( StringUtil.NToC( A3609Perso, 6, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z3607CvePe_"+sGXsfl_161_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3607CvePe), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z3609Perso_"+sGXsfl_161_idx, StringUtil.LTrim( StringUtil.NToC( Z3609Perso, 6, 2, ".", ""))) ;
				ChangePostValue( "nRcdExists_224_"+sGXsfl_161_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_224), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_224_"+sGXsfl_161_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_224), 4, 0, ".", ""))) ;
				if ( nIsMod_224 != 0 )
				{
					ChangePostValue( "CVEPERSONAPROPIEDAD_"+sGXsfl_161_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCvePersonaPropiedad_Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll7A224( ) ;
		}

		protected void ProcessLevel7A97( )
		{
			/* Save parent mode. */
			sMode97 = Gx_mode;
			// Gx_mode is saved first because the nested loop overwrites it with INS, UPD or DLT
			// for each row.
			ProcessNestedLevel7A224( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode97;
		}

		protected void EndLevel7A97( )
		{
			// Cursor 3 is closed only outside insert mode. Both branches below close the same list
			// of cursors before the commit or the rollback.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete7A97( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(30);
				pr_default.close(31);
				pr_default.close(36);
				pr_default.close(34);
				pr_default.close(37);
				pr_default.close(32);
				pr_default.close(35);
				pr_default.close(33);
				pr_default.close(38);
				pr_default.close(2);
				context.CommitDataStores( "TSTrasladoDominioQroo2");
				// ConfirmValues7A0 runs only if AnyError is still 0 after the commit, while
				// trnEnded is set on the whole success path.
				if ( AnyError == 0 )
				{
					ConfirmValues7A0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(30);
				pr_default.close(31);
				pr_default.close(36);
				pr_default.close(34);
				pr_default.close(37);
				pr_default.close(32);
				pr_default.close(35);
				pr_default.close(33);
				pr_default.close(38);
				pr_default.close(2);
				context.RollbackDataStores( "TSTrasladoDominioQroo2");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// Clearing wjLoc on error means no redirect happens after a failed save.
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 41 with no parameters. RcdFound97 and the two key fields are set only when
		/// a row is returned. ScanNext7A97 advances the same cursor, and ScanEnd7A97 must close it.
		/// </summary>
		protected void ScanStart7A97( )
		{
			/* Scan By routine */
			/* Using cursor T007A43 */
			pr_default.execute(41);
			RcdFound97 = 0;
			if ( (pr_default.getStatus(41) != 101) )
			{
				RcdFound97 = 1;
				A42CveFteM = T007A43_A42CveFteM[0];
				A1378STras = T007A43_A1378STras[0];
			}
		}

		protected void ScanNext7A97( )
		{
			/* Scan next routine */
			pr_default.readNext(41);
			RcdFound97 = 0;
			if ( (pr_default.getStatus(41) != 101) )
			{
				RcdFound97 = 1;
				A42CveFteM = T007A43_A42CveFteM[0];
				A1378STras = T007A43_A1378STras[0];
			}
		}

		protected void ScanEnd7A97( )
		{
			pr_default.close(41);
		}

		protected void AfterConfirm7A97( )
		{
		}

		protected void BeforeInsert7A97( )
		{
		}

		protected void BeforeUpdate7A97( )
		{
		}

		protected void BeforeDelete7A97( )
		{
		}

		protected void BeforeComplete7A97( )
		{
		}

		protected void BeforeValidate7A97( )
		{
		}

		/// <summary>
		/// For GX_JID 47 or 0, the old percentage is taken from the T007A3 row unless inserting, in
		/// which case the current value is used. getByPrimaryKey7A224 calls this right after
		/// executing cursor 1, so that row is current. For -47, which Load7A224 uses, all keys and
		/// the percentage are copied from the current values.
		/// </summary>
		protected void ZM7A224( int GX_JID )
		{
			if ( ( GX_JID == 47 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
				{
					Z3609Perso = T007A3_A3609Perso[0];
				}
				else
				{
					Z3609Perso = A3609Perso;
				}
			}
			if ( GX_JID == -47 )
			{
				Z1378STras = A1378STras;
				Z3609Perso = A3609Perso;
				Z42CveFteM = A42CveFteM;
				Z3607CvePe = A3607CvePe;
			}
		}

		protected void standaloneNotModal7A224( )
		{
		}

		protected void standaloneModal7A224( )
		{
			// The person key can be edited only in INS mode, so an existing row's key cannot be
			// changed in the grid.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtCvePersonaPropiedad_Enabled = 0;
			}
			else
			{
				edtCvePersonaPropiedad_Enabled = 1;
			}
		}

		protected void Load7A224( )
		{
			/* Using cursor T007A44 */
			pr_default.execute(42, new Object[] {A42CveFteM, A1378STras, A3607CvePe});
			// RcdFound224 is set to 1 on a hit but is not reset on a miss. The caller's earlier
			// value then stands.
			if ( (pr_default.getStatus(42) != 101) )
			{
				RcdFound224 = 1;
				A3608NomCo = T007A44_A3608NomCo[0];
				n3608NomCo = T007A44_n3608NomCo[0];
				A3609Perso = T007A44_A3609Perso[0];
				ZM7A224( -47) ;
			}
			pr_default.close(42);
			OnLoadActions7A224( ) ;
		}

		protected void OnLoadActions7A224( )
		{
		}

		protected void CheckExtendedTable7A224( )
		{
			// Gx_BScreen is 1 while standaloneModal7A224 runs and is left at 1 when the method
			// returns. Cursor 2 checks that the person exists, and a miss sets AnyError and moves
			// focus to the key field.
			Gx_BScreen = 1;
			standaloneModal7A224( ) ;
			Gx_BScreen = 0;
			/* Using cursor T007A4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A3607CvePe});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Persona'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCvePersonaPropiedad_Internalname;
			}
			A3608NomCo = T007A4_A3608NomCo[0];
			n3608NomCo = T007A4_n3608NomCo[0];
			pr_default.close(2);
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors7A224( )
		{
			pr_default.close(2);
		}

		protected void enableDisable7A224( )
		{
		}

		/// <summary>
		/// Writes the looked-up name as a script array literal for a client-side refresh. Example:
		/// name "X" found gives new Array( new Array("X")), and a miss appends ",101" inside the
		/// outer array.
		/// </summary>
		protected void gxLoad_48( string A42CveFteM ,
								  int A3607CvePe )
		{
			/* Using cursor T007A45 */
			pr_default.execute(43, new Object[] {A42CveFteM, A3607CvePe});
			if ( (pr_default.getStatus(43) == 101) )
			{
				GX_msglist.addItem("No existe 'Persona'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCvePersonaPropiedad_Internalname;
			}
			A3608NomCo = T007A45_A3608NomCo[0];
			n3608NomCo = T007A45_n3608NomCo[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3608NomCo))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(43) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(43);
		}

		/// <summary>
		/// Checks only whether the key exists and sets RcdFound224 to 0 or 1.
		/// ProcessNestedLevel7A224 relies on this flag to choose between insert, update and delete.
		/// </summary>
		protected void GetKey7A224( )
		{
			/* Using cursor T007A46 */
			pr_default.execute(44, new Object[] {A42CveFteM, A1378STras, A3607CvePe});
			if ( (pr_default.getStatus(44) != 101) )
			{
				RcdFound224 = 1;
			}
			else
			{
				RcdFound224 = 0;
			}
			pr_default.close(44);
		}

		protected void getByPrimaryKey7A224( )
		{
			/* Using cursor T007A3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A1378STras, A3607CvePe});
			// On a hit, ZM7A224(47) snapshots the old percentage before the A fields are
			// overwritten, and the keys are copied into their Z fields. Gx_mode is switched to DSP
			// around standaloneModal7A224 and Load7A224, which disables the key field, and is then
			// restored. On a miss, the non-key fields are cleared and the same mode switch runs
			// without a load.
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM7A224( 47) ;
				RcdFound224 = 1;
				InitializeNonKey7A224( ) ;
				A3609Perso = T007A3_A3609Perso[0];
				A3607CvePe = T007A3_A3607CvePe[0];
				Z42CveFteM = A42CveFteM;
				Z1378STras = A1378STras;
				Z3607CvePe = A3607CvePe;
				sMode224 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal7A224( ) ;
				Load7A224( ) ;
				Gx_mode = sMode224;
			}
			else
			{
				RcdFound224 = 0;
				InitializeNonKey7A224( ) ;
				sMode224 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal7A224( ) ;
				Gx_mode = sMode224;
			}
			pr_default.close(1);
		}
	}
}
