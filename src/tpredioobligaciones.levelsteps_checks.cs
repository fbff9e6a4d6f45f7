/*
 * Persists the rows of the obligaciones grid that sit under one parent record, keyed by A42CveFteM
 * and A3PredioId. For each posted row it reads the row, checks whether its key exists, and then
 * inserts, updates, deletes or reports an error. It then writes the row's values back into the
 * post data. EndLevel3G1 commits or rolls back the whole unit depending on AnyError, which every
 * step shares. Gx_mode, RcdFound112 and Gx_BScreen are also shared and steer the defaults and
 * control enabling in the helpers. Lookups against the income-source relation fill the
 * description, amount and flag fields.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
	public partial class tpredioobligaciones : GXDataArea
	{
		/// <summary>
		/// Walks the posted grid rows until nGXsfl_62_idx reaches nRC_Gridobligaciones, choosing
		/// the persistence action for each row from its flags and from the key lookup done by
		/// GetKey3G112.
		/// </summary>
		protected void ProcessNestedLevel3G112( )
		{
			nGXsfl_62_idx = 0;
			while ( nGXsfl_62_idx < nRC_Gridobligaciones )
			{
				ReadRow3G112( ) ;
				// A row that neither existed nor was modified skips persistence, but its values
				// are still posted back below.
				if ( ( nRcdExists_112 != 0 ) || ( nIsMod_112 != 0 ) )
				{
					standaloneNotModal3G112( ) ;
					GetKey3G112( ) ;
					// A new row that is not marked for removal is inserted only when its key is
					// absent. For example, nRcdExists_112=0, Gxremove62=0 and RcdFound112=1
					// produce the "noupdate" duplicate-key message and set AnyError=1.
					if ( ( nRcdExists_112 == 0 ) && ( Gxremove62 == 0 ) )
					{
						if ( RcdFound112 == 0 )
						{
							Gx_mode = "INS";
							Insert3G112( ) ;
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtPredioObligacionesId_Internalname;
						}
					}
					else
					{
						// Once the key is found, removal takes priority over update, and both
						// require that the row already existed. A row marked for removal whose key
						// is gone is silently skipped; any other such row reports "recdeleted".
						if ( RcdFound112 != 0 )
						{
							if ( ( Gxremove62 != 0 ) && ( nRcdExists_112 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete3G112( ) ;
							}
							else
							{
								if ( ( nIsMod_112 != 0 ) && ( nRcdExists_112 != 0 ) )
								{
									Gx_mode = "UPD";
									Update3G112( ) ;
								}
							}
						}
						else
						{
							if ( Gxremove62 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtPredioObligacionesId_Internalname;
							}
						}
					}
				}
				// Runs for every row, including rows that raised an error, so the grid re-renders
				// what was posted. NToC pads to fixed length and decimals, so an importe of 1234.5
				// goes back as "1234.50".
				ChangePostValue( chkavGxremove62_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove62), 1, 0, ".", ""))) ;
				ChangePostValue( edtPredioObligacionesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1793Predi), 6, 0, ".", ""))) ;
				ChangePostValue( edtPredioObligacionesFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1785Predi), 10, 0, ".", ""))) ;
				ChangePostValue( edtPredioObligacionesFteIngDescripcion_Internalname, StringUtil.RTrim( A1786Predi)) ;
				ChangePostValue( edtPredioObligacionesFteIngImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1787Predi, 18, 2, ".", ""))) ;
				ChangePostValue( edtPredioObligacionesEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1789Predi), 4, 0, ".", ""))) ;
				ChangePostValue( edtPredioObligacionesPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1790Predi), 2, 0, ".", ""))) ;
				ChangePostValue( edtPredioObligacionesImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1791Predi, 18, 2, ".", ""))) ;
				ChangePostValue( cmbPredioObligacionesEstado_Internalname, StringUtil.RTrim( A1792Predi)) ;
				ChangePostValue( cmbPredioObligacionesFteIngPerMod_Internalname, StringUtil.RTrim( A1788Predi)) ;
				ChangePostValue( edtPredioObligacionesObservaciones_Internalname, A1800Predi) ;
				// The Z old values and the nRcdExists/nIsMod flags round-trip under row-suffixed
				// keys, so the next post can compare them and classify the row again.
				ChangePostValue( "ZT_"+"Z1793Predi_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1793Predi), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1791Predi_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( Z1791Predi, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1792Predi_"+sGXsfl_62_idx, StringUtil.RTrim( Z1792Predi)) ;
				ChangePostValue( "ZT_"+"Z1789Predi_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1789Predi), 4, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1790Predi_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1790Predi), 2, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z2424Predi_"+sGXsfl_62_idx, StringUtil.RTrim( Z2424Predi)) ;
				ChangePostValue( "ZT_"+"Z4013Predi_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4013Predi), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1785Predi_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1785Predi), 10, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_112_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_112), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_112_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_112), 4, 0, ".", ""))) ;
				// The N-prefixed keys carry the current importe, estado and observaciones values
				// for the same row.
				ChangePostValue( "N1791Predi_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( A1791Predi, 18, 2, ".", ""))) ;
				ChangePostValue( "N1792Predi_"+sGXsfl_62_idx, StringUtil.RTrim( A1792Predi)) ;
				ChangePostValue( "N1800Predi_"+sGXsfl_62_idx, A1800Predi) ;
				// Control Enabled and Visible states are posted back only for modified rows.
				if ( nIsMod_112 != 0 )
				{
					ChangePostValue( "_GXREMOVE62_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove62.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "_GXREMOVE62_"+sGXsfl_62_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove62.Visible), 5, 0, ".", ""))) ;
					ChangePostValue( "PREDIOOBLIGACIONESID_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PREDIOOBLIGACIONESFTEINGID_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesFteIngId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PREDIOOBLIGACIONESFTEINGDESCRIPCION_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesFteIngDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PREDIOOBLIGACIONESFTEINGIMPORTE_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesFteIngImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PREDIOOBLIGACIONESEJERCICIO_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesEjercicio_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PREDIOOBLIGACIONESPERIODO_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesPeriodo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PREDIOOBLIGACIONESIMPORTE_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PREDIOOBLIGACIONESESTADO_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioObligacionesEstado.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PREDIOOBLIGACIONESFTEINGPERMOD_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioObligacionesFteIngPerMod.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PREDIOOBLIGACIONESOBSERVACIONES_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesObservaciones_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Row-level fields are reset after the loop so that no row's values leak into later
			// processing.
			InitAll3G112( ) ;
			if ( AnyError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Child processing overwrites Gx_mode with INS, UPD or DLT, so the parent's mode is saved
		/// here and restored afterwards.
		/// </summary>
		protected void ProcessLevel3G1( )
		{
			sMode1 = Gx_mode;
			ProcessNestedLevel3G112( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode1;
		}

		/// <summary>
		/// Closes cursor 3 only outside insert mode, then closes the same cursor set on both
		/// branches before committing or rolling back. ConfirmValues3G0 runs and trnEnded becomes 1
		/// only on the commit path. When an error is present, context.wjLoc is cleared.
		/// </summary>
		protected void EndLevel3G1( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete3G1( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(17);
				pr_default.close(18);
				pr_default.close(2);
				context.CommitDataStores("TPredioObligaciones");
				// AnyError is checked again because the commit itself can set it.
				if (AnyError == 0)
				{
					ConfirmValues3G0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(17);
				pr_default.close(18);
				pr_default.close(2);
				context.RollbackDataStores("TPredioObligaciones");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 67 and loads the first parent key. RcdFound1 is 1 only when the status is
		/// not 101. Call ScanNext3G1 only after this method, and close the cursor with ScanEnd3G1.
		/// </summary>
		protected void ScanStart3G1( )
		{
			pr_default.execute(67);
			RcdFound1 = 0;
			if ( (pr_default.getStatus(67) != 101) )
			{
				RcdFound1 = 1;
				A42CveFteM = T003G69_A42CveFteM[0];
				A3PredioId = T003G69_A3PredioId[0];
			}
		}

		/// <summary>
		/// Advances the cursor that ScanStart3G1 opened, with the same RcdFound1 rule.
		/// </summary>
		protected void ScanNext3G1( )
		{
			pr_default.readNext(67);
			RcdFound1 = 0;
			if ( (pr_default.getStatus(67) != 101) )
			{
				RcdFound1 = 1;
				A42CveFteM = T003G69_A42CveFteM[0];
				A3PredioId = T003G69_A3PredioId[0];
			}
		}

		/// <summary>
		/// Releases cursor 67 after a scan.
		/// </summary>
		protected void ScanEnd3G1( )
		{
			pr_default.close(67);
		}

		/// <summary>
		/// These hooks have empty bodies, so calling them changes nothing; EndLevel3G1 calls
		/// BeforeComplete3G1 before committing.
		/// </summary>
		protected void AfterConfirm3G1( )
		{
		}

		protected void BeforeInsert3G1( )
		{
		}

		protected void BeforeUpdate3G1( )
		{
		}

		protected void BeforeDelete3G1( )
		{
		}

		protected void BeforeComplete3G1( )
		{
		}

		protected void BeforeValidate3G1( )
		{
		}

		/// <summary>
		/// For GX_JID 32 or 0, it snapshots the old values: outside insert mode from the T003G3
		/// buffer, so cursor 1 must have been read first; in insert mode from the current A fields.
		/// For -32, it copies every A field, including the key parts and observaciones, into Z.
		/// </summary>
		protected void ZM3G112( int GX_JID )
		{
			if ( ( GX_JID == 32 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z1791Predi = T003G3_A1791Predi[0];
					Z1792Predi = T003G3_A1792Predi[0];
					Z1789Predi = T003G3_A1789Predi[0];
					Z1790Predi = T003G3_A1790Predi[0];
					Z2424Predi = T003G3_A2424Predi[0];
					Z4013Predi = T003G3_A4013Predi[0];
					Z1785Predi = T003G3_A1785Predi[0];
				}
				else
				{
					Z1791Predi = A1791Predi;
					Z1792Predi = A1792Predi;
					Z1789Predi = A1789Predi;
					Z1790Predi = A1790Predi;
					Z2424Predi = A2424Predi;
					Z4013Predi = A4013Predi;
					Z1785Predi = A1785Predi;
				}
			}
			if ( GX_JID == -32 )
			{
				Z3PredioId = A3PredioId;
				Z1793Predi = A1793Predi;
				Z1791Predi = A1791Predi;
				Z1792Predi = A1792Predi;
				Z1789Predi = A1789Predi;
				Z1790Predi = A1790Predi;
				Z1800Predi = A1800Predi;
				Z2424Predi = A2424Predi;
				Z4013Predi = A4013Predi;
				Z42CveFteM = A42CveFteM;
				Z1785Predi = A1785Predi;
			}
		}

		/// <summary>
		/// Always disables the income-source importe and the per-mod combo. The estado combo is
		/// disabled only when AV48PMODOB, after trimming, equals "N".
		/// </summary>
		protected void standaloneNotModal3G112( )
		{
			edtPredioObligacionesFteIngImporte_Enabled = 0;
			cmbPredioObligacionesFteIngPerMod.Enabled = 0;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV48PMODOB), "N") == 0 )
			{
				cmbPredioObligacionesEstado.Enabled = 0;
			}
			else
			{
				cmbPredioObligacionesEstado.Enabled = 1;
			}
		}

		/// <summary>
		/// The id field is editable only in insert mode. When Gx_BScreen is 1, as during
		/// CheckExtendedTable3G112, the insert-time "NVO" default and the observaciones enabling
		/// are skipped.
		/// </summary>
		protected void standaloneModal3G112( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtPredioObligacionesId_Enabled = 0;
			}
			else
			{
				edtPredioObligacionesId_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1792Predi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// On insert with an empty estado, the estado defaults to "NVO".
				A1792Predi = "NVO";
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1792Predi), "NVO") != 0 )
				{
					edtPredioObligacionesObservaciones_Enabled = 0;
				}
				else
				{
					edtPredioObligacionesObservaciones_Enabled = 1;
				}
			}
		}

		/// <summary>
		/// Reads the full row by its three-part key with cursor 68 and snapshots it through
		/// ZM3G112(-32). On a miss, the A fields and RcdFound112 keep their previous values.
		/// OnLoadActions3G112 runs in both cases.
		/// </summary>
		protected void Load3G112( )
		{
			/* Using cursor T003G70 */
			pr_default.execute(68, new Object[] {A42CveFteM, A3PredioId, A1793Predi});
			if ( (pr_default.getStatus(68) != 101) )
			{
				RcdFound112 = 1;
				A1791Predi = T003G70_A1791Predi[0];
				A1792Predi = T003G70_A1792Predi[0];
				A1786Predi = T003G70_A1786Predi[0];
				n1786Predi = T003G70_n1786Predi[0];
				A1787Predi = T003G70_A1787Predi[0];
				n1787Predi = T003G70_n1787Predi[0];
				A1788Predi = T003G70_A1788Predi[0];
				n1788Predi = T003G70_n1788Predi[0];
				A1789Predi = T003G70_A1789Predi[0];
				A1790Predi = T003G70_A1790Predi[0];
				A1800Predi = T003G70_A1800Predi[0];
				A2424Predi = T003G70_A2424Predi[0];
				n2424Predi = T003G70_n2424Predi[0];
				A4013Predi = T003G70_A4013Predi[0];
				n4013Predi = T003G70_n4013Predi[0];
				A1785Predi = T003G70_A1785Predi[0];
				ZM3G112( -32) ;
			}
			pr_default.close(68);
			OnLoadActions3G112( ) ;
		}

		/// <summary>
		/// Importe is editable unless the source flag A1788Predi is "N". On insert with a zero
		/// importe and Gx_BScreen 0, it takes the source amount: A1791Predi=0 and A1787Predi=150.00
		/// give 150.00. Observaciones is editable only while estado is "NVO".
		/// </summary>
		protected void OnLoadActions3G112( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1788Predi), "N") == 0 )
			{
				edtPredioObligacionesImporte_Enabled = 0;
			}
			else
			{
				edtPredioObligacionesImporte_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1791Predi == (decimal)(0) ) && ( Gx_BScreen == 0 ) )
			{
				A1791Predi = A1787Predi;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1792Predi), "NVO") != 0 )
			{
				edtPredioObligacionesObservaciones_Enabled = 0;
			}
			else
			{
				edtPredioObligacionesObservaciones_Enabled = 1;
			}
		}

		/// <summary>
		/// Runs standaloneModal3G112 with Gx_BScreen=1 so that its insert defaults are skipped. It
		/// then resets Gx_BScreen to 0 so the default-importe rule below can still apply.
		/// </summary>
		protected void CheckExtendedTable3G112( )
		{
			Gx_BScreen = 1;
			standaloneModal3G112( ) ;
			Gx_BScreen = 0;
			/* Using cursor T003G4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A1785Predi});
			// If cursor 2 finds no income source for (A42CveFteM, A1785Predi), it raises
			// ForeignKeyNotFound and moves focus to the source id field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Fuente de ingreso'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtPredioObligacionesFteIngId_Internalname;
			}
			A1786Predi = T003G4_A1786Predi[0];
			n1786Predi = T003G4_n1786Predi[0];
			A1787Predi = T003G4_A1787Predi[0];
			n1787Predi = T003G4_n1787Predi[0];
			A1788Predi = T003G4_A1788Predi[0];
			n1788Predi = T003G4_n1788Predi[0];
			pr_default.close(2);
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1788Predi), "N") == 0 )
			{
				edtPredioObligacionesImporte_Enabled = 0;
			}
			else
			{
				edtPredioObligacionesImporte_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1791Predi == (decimal)(0) ) && ( Gx_BScreen == 0 ) )
			{
				A1791Predi = A1787Predi;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1792Predi), "NVO") != 0 )
			{
				edtPredioObligacionesObservaciones_Enabled = 0;
			}
			else
			{
				edtPredioObligacionesObservaciones_Enabled = 1;
			}
			// Estado must be one of NVO, CVO, PAG, CAN, PRE, EXC or empty; a value such as "XYZ"
			// raises OutOfRange.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1792Predi), "NVO") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1792Predi), "CVO") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1792Predi), "PAG") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1792Predi), "CAN") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1792Predi), "PRE") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1792Predi), "EXC") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1792Predi), "") != 0 ) )
			{
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Leaves Gx_BScreen at 1 when it returns.
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes cursor 2, the cursor CheckExtendedTable3G112 uses for its lookup.
		/// </summary>
		protected void CloseExtendedTableCursors3G112( )
		{
			pr_default.close(2);
		}

		protected void enableDisable3G112( )
		{
		}

		/// <summary>
		/// Does the same income-source lookup with cursor 69 but answers a client request directly,
		/// sending no-cache headers and JavaScript array text. For example, description "Agua",
		/// amount 12.5 and flag "S" give new Array( new Array("Agua","12.50","S")). When the status
		/// is 101, ",101" is appended before the closing parenthesis.
		/// </summary>
		protected void gxLoad_33( string A42CveFteM ,
		                          long A1785Predi )
		{
			/* Using cursor T003G71 */
			pr_default.execute(69, new Object[] {A42CveFteM, A1785Predi});
			if ( (pr_default.getStatus(69) == 101) )
			{
				GX_msglist.addItem("No existe 'Fuente de ingreso'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtPredioObligacionesFteIngId_Internalname;
			}
			A1786Predi = T003G71_A1786Predi[0];
			n1786Predi = T003G71_n1786Predi[0];
			A1787Predi = T003G71_A1787Predi[0];
			n1787Predi = T003G71_n1787Predi[0];
			A1788Predi = T003G71_A1788Predi[0];
			n1788Predi = T003G71_n1788Predi[0];
			/*  Sending Event outputs  */
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1786Predi))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1787Predi, 18, 2, ".", "")))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1788Predi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(69) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(69);
		}

		/// <summary>
		/// Only tests whether the key exists and sets RcdFound112; no column values are loaded.
		/// </summary>
		protected void GetKey3G112( )
		{
			/* Using cursor T003G72 */
			pr_default.execute(70, new Object[] {A42CveFteM, A3PredioId, A1793Predi});
			if ( (pr_default.getStatus(70) != 101) )
			{
				RcdFound112 = 1;
			}
			else
			{
				RcdFound112 = 0;
			}
			pr_default.close(70);
		}

		/// <summary>
		/// On a hit, it calls ZM3G112(32) while cursor 1's buffer still holds the stored values,
		/// then copies the columns and key snapshots. It then loads the joined fields through
		/// Load3G112 in "DSP" mode and restores the caller's mode.
		/// </summary>
		protected void getByPrimaryKey3G112( )
		{
			/* Using cursor T003G3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A1793Predi});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM3G112( 32) ;
				RcdFound112 = 1;
				InitializeNonKey3G112( ) ;
				A1793Predi = T003G3_A1793Predi[0];
				A1791Predi = T003G3_A1791Predi[0];
				A1792Predi = T003G3_A1792Predi[0];
				A1789Predi = T003G3_A1789Predi[0];
				A1790Predi = T003G3_A1790Predi[0];
				A1800Predi = T003G3_A1800Predi[0];
				A2424Predi = T003G3_A2424Predi[0];
				n2424Predi = T003G3_n2424Predi[0];
				A4013Predi = T003G3_A4013Predi[0];
				n4013Predi = T003G3_n4013Predi[0];
				A1785Predi = T003G3_A1785Predi[0];
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
				Z1793Predi = A1793Predi;
				sMode112 = Gx_mode;
				Gx_mode = "DSP";
				Load3G112( ) ;
				Gx_mode = sMode112;
			}
			else
			{
				// On a miss, it clears the non-key fields and runs standaloneModal3G112 in "DSP"
				// mode. That mode counts as non-insert, so the id field is disabled and the insert
				// defaults are skipped.
				RcdFound112 = 0;
				InitializeNonKey3G112( ) ;
				sMode112 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal3G112( ) ;
				Gx_mode = sMode112;
			}
			pr_default.close(1);
		}
	}
}
