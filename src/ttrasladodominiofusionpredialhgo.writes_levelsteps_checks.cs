/*
 * Processes the rows of the nested predio grid that belong to a parent record keyed by A42CveFteM
 * and A2640Trasl. For each submitted row it chooses insert, update or delete from the row's
 * existence flag, its modified flag and its remove checkbox, then writes the row's values,
 * original Z values and flags back to the post. ProcessLevel5K178 runs that pass while keeping the
 * caller's Gx_mode, and EndLevel5K178 closes cursors and commits or rolls back according to
 * AnyError. The scan methods walk cursor 15 over parent keys, and ZM5K179 snapshots old values for
 * the child reads done by Load5K179, GetKey5K179 and getByPrimaryKey5K179.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class ttrasladodominiofusionpredialhgo : GXDataArea
	{
		/// <summary>
		/// Row pass bounded by nRC_Gridpredios; the flags tested inside are those left by
		/// ReadRow5K179 for the current row.
		/// </summary>
		protected void ProcessNestedLevel5K179( )
		{
			nGXsfl_126_idx = 0;
			while ( nGXsfl_126_idx < nRC_Gridpredios )
			{
				ReadRow5K179( ) ;
				// Only rows that were loaded from the table or edited touch the database; an
				// untouched blank row just has its values echoed below.
				if ( ( nRcdExists_179 != 0 ) || ( nIsMod_179 != 0 ) )
				{
					standaloneNotModal5K179( ) ;
					// GetKey5K179 sets RcdFound179 from a key probe, so the branches compare what
					// the row claims (nRcdExists_179) with what the table now holds.
					GetKey5K179( ) ;
					// A row not loaded before and not marked for removal is new: it is inserted
					// when its key is free. With nRcdExists_179=0, Gxremove126=0 and RcdFound179=1
					// it gets the duplicate-key message instead, AnyError becomes 1 and focus goes
					// to the FPredioId cell.
					if ( ( nRcdExists_179 == 0 ) && ( Gxremove126 == 0 ) )
					{
						if ( RcdFound179 == 0 )
						{
							Gx_mode = "INS";
							/* Insert record */
							Insert5K179( ) ;
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtFPredioId_Internalname;
						}
					}
					else
					{
						// Here the row was loaded, or it is marked for removal. While the key is
						// still in the table, a loaded row marked for removal is deleted and a
						// loaded, edited row is updated; a new row marked for removal does
						// nothing.
						if ( RcdFound179 != 0 )
						{
							if ( ( Gxremove126 != 0 ) && ( nRcdExists_179 != 0 ) )
							{
								Gx_mode = "DLT";
								/* Delete record */
								Delete5K179( ) ;
							}
							else
							{
								if ( ( nIsMod_179 != 0 ) && ( nRcdExists_179 != 0 ) )
								{
									Gx_mode = "UPD";
									/* Update record */
									Update5K179( ) ;
								}
							}
						}
						else
						{
							// The key is no longer in the table. A loaded row not marked for
							// removal reports that the record was deleted; a removal request for a
							// missing record is dropped without a message.
							if ( Gxremove126 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtFPredioId_Internalname;
							}
						}
					}
				}
				// Every row's current values go back into the post under their control names,
				// formatted to fixed widths: FPredioId as up to 16 digits with no decimals, the
				// area fields with 4 decimals.
				ChangePostValue( chkavGxremove126_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove126), 1, 0, ".", "")) ) ;
				ChangePostValue( edtFPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2641FPred), 16, 0, ".", "")) ) ;
				ChangePostValue( edtFPredioCveCatastral_Internalname, StringUtil.RTrim( A2661FPred) ) ;
				ChangePostValue( edtFPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2642FPred) ) ;
				ChangePostValue( edtFPredioFechaAlta_Internalname, StringUtil.Format( A2643FPred, "99/99/9999") ) ;
				ChangePostValue( edtFPredioPaisId_Internalname, StringUtil.RTrim( A2630FPred) ) ;
				ChangePostValue( edtFPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A2631FPred) ) ;
				ChangePostValue( edtFPredioRegionId_Internalname, StringUtil.RTrim( A2633FPred) ) ;
				ChangePostValue( edtFPredioDistritoId_Internalname, StringUtil.RTrim( A2634FPred) ) ;
				ChangePostValue( edtFPredioMunicipioId_Internalname, StringUtil.RTrim( A2635FPred) ) ;
				ChangePostValue( edtFPredioLocalidadId_Internalname, StringUtil.RTrim( A2637FPred) ) ;
				ChangePostValue( edtFPredioColoniaId_Internalname, StringUtil.RTrim( A2638FPred) ) ;
				ChangePostValue( edtFPredioManzana_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2644FPred), 3, 0, ".", "")) ) ;
				ChangePostValue( edtFZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2645FZona), 2, 0, ".", "")) ) ;
				ChangePostValue( edtFPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2646FPred), 5, 0, ".", "")) ) ;
				ChangePostValue( edtFPredioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2647FPred), 2, 0, ".", "")) ) ;
				ChangePostValue( edtFPredioDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2648FPred), 3, 0, ".", "")) ) ;
				ChangePostValue( edtFPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2649FPred, 19, 4, ".", "")) ) ;
				ChangePostValue( edtFPredioSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A2650FPred, 19, 4, ".", "")) ) ;
				ChangePostValue( edtFPredioSupComercio_Internalname, StringUtil.LTrim( StringUtil.NToC( A2651FPred, 19, 4, ".", "")) ) ;
				ChangePostValue( edtFPredioSupIndustrial_Internalname, StringUtil.LTrim( StringUtil.NToC( A2652FPred, 19, 4, ".", "")) ) ;
				// Original values are posted under "ZT_" names ending in the row's index string,
				// for example "ZT_Z2641FPred_" plus sGXsfl_126_idx. The original areas use length
				// 16 where the current areas use 19.
				ChangePostValue( "ZT_"+"Z2641FPred_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2641FPred), 16, 0, ".", "")) ) ;
				ChangePostValue( "ZT_"+"Z2661FPred_"+sGXsfl_126_idx, StringUtil.RTrim( Z2661FPred) ) ;
				ChangePostValue( "ZT_"+"Z2642FPred_"+sGXsfl_126_idx, StringUtil.RTrim( Z2642FPred) ) ;
				// The original date is written with DToC and a "/" separator, while the current
				// date uses the "99/99/9999" picture.
				ChangePostValue( "ZT_"+"Z2643FPred_"+sGXsfl_126_idx, DateTimeUtil.DToC( Z2643FPred, 0, "/") ) ;
				ChangePostValue( "ZT_"+"Z2630FPred_"+sGXsfl_126_idx, StringUtil.RTrim( Z2630FPred) ) ;
				ChangePostValue( "ZT_"+"Z2631FPred_"+sGXsfl_126_idx, StringUtil.RTrim( Z2631FPred) ) ;
				ChangePostValue( "ZT_"+"Z2633FPred_"+sGXsfl_126_idx, StringUtil.RTrim( Z2633FPred) ) ;
				ChangePostValue( "ZT_"+"Z2634FPred_"+sGXsfl_126_idx, StringUtil.RTrim( Z2634FPred) ) ;
				ChangePostValue( "ZT_"+"Z2635FPred_"+sGXsfl_126_idx, StringUtil.RTrim( Z2635FPred) ) ;
				ChangePostValue( "ZT_"+"Z2637FPred_"+sGXsfl_126_idx, StringUtil.RTrim( Z2637FPred) ) ;
				ChangePostValue( "ZT_"+"Z2638FPred_"+sGXsfl_126_idx, StringUtil.RTrim( Z2638FPred) ) ;
				ChangePostValue( "ZT_"+"Z2644FPred_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2644FPred), 3, 0, ".", "")) ) ;
				ChangePostValue( "ZT_"+"Z2645FZona_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2645FZona), 2, 0, ".", "")) ) ;
				ChangePostValue( "ZT_"+"Z2646FPred_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2646FPred), 5, 0, ".", "")) ) ;
				ChangePostValue( "ZT_"+"Z2647FPred_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2647FPred), 2, 0, ".", "")) ) ;
				ChangePostValue( "ZT_"+"Z2648FPred_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2648FPred), 3, 0, ".", "")) ) ;
				ChangePostValue( "ZT_"+"Z2649FPred_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( Z2649FPred, 16, 4, ".", "")) ) ;
				ChangePostValue( "ZT_"+"Z2650FPred_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( Z2650FPred, 16, 4, ".", "")) ) ;
				ChangePostValue( "ZT_"+"Z2651FPred_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( Z2651FPred, 16, 4, ".", "")) ) ;
				ChangePostValue( "ZT_"+"Z2652FPred_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( Z2652FPred, 16, 4, ".", "")) ) ;
				// The row flags are posted too, so the next submission can tell loaded rows from
				// new ones and edited rows from untouched ones.
				ChangePostValue( "nRcdExists_179_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_179), 4, 0, ".", "")) ) ;
				ChangePostValue( "nIsMod_179_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_179), 4, 0, ".", "")) ) ;
				// Enabled states are echoed only for rows that were modified.
				if ( nIsMod_179 != 0 )
				{
					ChangePostValue( "_GXREMOVE126_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove126.Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "FPREDIOID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "FPREDIOCVECATASTRAL_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioCveCatastral_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "FPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioContribuyenteNombre_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "FPREDIOFECHAALTA_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioFechaAlta_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "FPREDIOPAISID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioPaisId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "FPREDIOENTIDADFEDERATIVAID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioEntidadFederativaId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "FPREDIOREGIONID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioRegionId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "FPREDIODISTRITOID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioDistritoId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "FPREDIOMUNICIPIOID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioMunicipioId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "FPREDIOLOCALIDADID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioLocalidadId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "FPREDIOCOLONIAID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioColoniaId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "FPREDIOMANZANA_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioManzana_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "FZONAID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFZonaId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "FPREDIOLOTE_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioLote_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "FPREDIONIVEL_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioNivel_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "FPREDIODEPARTAMENTO_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioDepartamento_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "FPREDIOTOTALTERRENO_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioTotalTerreno_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "FPREDIOSUPHABITACIONAL_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioSupHabitacional_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "FPREDIOSUPCOMERCIO_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioSupComercio_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "FPREDIOSUPINDUSTRIAL_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioSupIndustrial_Enabled), 5, 0, ".", "")) ) ;
				}
			}
			// InitAll5K179 runs after the loop whether or not any row failed.
			InitAll5K179( ) ;
			if ( AnyError != 0 )
			{
			}
		}

		/// <summary>
		/// Gx_mode is saved because the row branches overwrite it with INS, DLT or UPD; restoring
		/// it afterwards gives the parent level back its own mode.
		/// </summary>
		protected void ProcessLevel5K178( )
		{
			sMode178 = Gx_mode;
			ProcessNestedLevel5K179( ) ;
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode178;
		}

		/// <summary>
		/// Cursor 2 is closed only outside insert mode. BeforeComplete rules run only if no error
		/// so far; then cursors 3, 1, 0 and 13 are closed on both paths, followed by a commit or a
		/// rollback.
		/// </summary>
		protected void EndLevel5K178( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete5K178( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(13);
				// trnEnded is set after the commit even when a later error skips ConfirmValues5K0.
				context.CommitDataStores("TTrasladoDominioFusionPredialTordaza");
				if ( AnyError == 0 )
				{
					ConfirmValues5K0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(13);
				context.RollbackDataStores("TTrasladoDominioFusionPredialTordaza");
			}
			// IsModified is cleared on both paths; after a failure the pending jump location is
			// emptied.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 15 and loads the first parent key pair; status 101 means no row, which
		/// leaves RcdFound178 at 0.
		/// </summary>
		protected void ScanStart5K178( )
		{
			/* Using cursor T005K17 */
			pr_default.execute(15);
			RcdFound178 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound178 = 1;
				A42CveFteM = T005K17_A42CveFteM[0];
				A2640Trasl = T005K17_A2640Trasl[0];
			}
		}

		/// <summary>
		/// Advances the same cursor, so ScanStart5K178 must come first and ScanEnd5K178 closes it.
		/// </summary>
		protected void ScanNext5K178( )
		{
			pr_default.readNext(15);
			RcdFound178 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound178 = 1;
				A42CveFteM = T005K17_A42CveFteM[0];
				A2640Trasl = T005K17_A2640Trasl[0];
			}
		}

		protected void ScanEnd5K178( )
		{
			pr_default.close(15);
		}

		/// <summary>
		/// Empty rule hooks; the rules they mark have no code at this level.
		/// </summary>
		protected void AfterConfirm5K178( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert5K178( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5K178( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5K178( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete5K178( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// In insert mode the folio A2640Trasl is replaced by the next one that
		/// pobtienesiguientefoliofusionpredhgo returns for A42CveFteM. GXt_int23 carries the value
		/// through the ref parameter and back.
		/// </summary>
		protected void BeforeValidate5K178( )
		{
			/* Before Validate Rules */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int23 = A2640Trasl;
				new pobtienesiguientefoliofusionpredhgo(context ).execute( ref  A42CveFteM, ref  GXt_int23) ;
				A2640Trasl = GXt_int23;
			}
		}

		/// <summary>
		/// With GX_JID 44 or 0, old values come from the T005K3 buffer outside insert mode (the row
		/// getByPrimaryKey5K179 just read) and from the current values in insert mode. With -44,
		/// every current value, keys included, is copied into Z, as Load5K179 does after a hit.
		/// </summary>
		protected void ZM5K179( int GX_JID )
		{
			if ( ( GX_JID == 44 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2661FPred = T005K3_A2661FPred[0];
					Z2642FPred = T005K3_A2642FPred[0];
					Z2643FPred = T005K3_A2643FPred[0];
					Z2630FPred = T005K3_A2630FPred[0];
					Z2631FPred = T005K3_A2631FPred[0];
					Z2633FPred = T005K3_A2633FPred[0];
					Z2634FPred = T005K3_A2634FPred[0];
					Z2635FPred = T005K3_A2635FPred[0];
					Z2637FPred = T005K3_A2637FPred[0];
					Z2638FPred = T005K3_A2638FPred[0];
					Z2644FPred = T005K3_A2644FPred[0];
					Z2645FZona = T005K3_A2645FZona[0];
					Z2646FPred = T005K3_A2646FPred[0];
					Z2647FPred = T005K3_A2647FPred[0];
					Z2648FPred = T005K3_A2648FPred[0];
					Z2649FPred = T005K3_A2649FPred[0];
					Z2650FPred = T005K3_A2650FPred[0];
					Z2651FPred = T005K3_A2651FPred[0];
					Z2652FPred = T005K3_A2652FPred[0];
				}
				else
				{
					Z2661FPred = A2661FPred;
					Z2642FPred = A2642FPred;
					Z2643FPred = A2643FPred;
					Z2630FPred = A2630FPred;
					Z2631FPred = A2631FPred;
					Z2633FPred = A2633FPred;
					Z2634FPred = A2634FPred;
					Z2635FPred = A2635FPred;
					Z2637FPred = A2637FPred;
					Z2638FPred = A2638FPred;
					Z2644FPred = A2644FPred;
					Z2645FZona = A2645FZona;
					Z2646FPred = A2646FPred;
					Z2647FPred = A2647FPred;
					Z2648FPred = A2648FPred;
					Z2649FPred = A2649FPred;
					Z2650FPred = A2650FPred;
					Z2651FPred = A2651FPred;
					Z2652FPred = A2652FPred;
				}
			}
			if ( GX_JID == -44 )
			{
				Z2640Trasl = A2640Trasl;
				Z2641FPred = A2641FPred;
				Z2661FPred = A2661FPred;
				Z2642FPred = A2642FPred;
				Z2643FPred = A2643FPred;
				Z2630FPred = A2630FPred;
				Z2631FPred = A2631FPred;
				Z2633FPred = A2633FPred;
				Z2634FPred = A2634FPred;
				Z2635FPred = A2635FPred;
				Z2637FPred = A2637FPred;
				Z2638FPred = A2638FPred;
				Z2644FPred = A2644FPred;
				Z2645FZona = A2645FZona;
				Z2646FPred = A2646FPred;
				Z2647FPred = A2647FPred;
				Z2648FPred = A2648FPred;
				Z2649FPred = A2649FPred;
				Z2650FPred = A2650FPred;
				Z2651FPred = A2651FPred;
				Z2652FPred = A2652FPred;
				Z42CveFteM = A42CveFteM;
			}
		}

		/// <summary>
		/// The descriptive predio columns are read-only in every row; only the key cell's state is
		/// decided elsewhere.
		/// </summary>
		protected void standaloneNotModal5K179( )
		{
			edtFPredioCveCatastral_Enabled = 0;
			edtFPredioContribuyenteNombre_Enabled = 0;
			edtFPredioFechaAlta_Enabled = 0;
			edtFPredioPaisId_Enabled = 0;
			edtFPredioEntidadFederativaId_Enabled = 0;
			edtFPredioRegionId_Enabled = 0;
			edtFPredioDistritoId_Enabled = 0;
			edtFPredioMunicipioId_Enabled = 0;
			edtFPredioLocalidadId_Enabled = 0;
			edtFPredioColoniaId_Enabled = 0;
			edtFPredioManzana_Enabled = 0;
			edtFZonaId_Enabled = 0;
			edtFPredioLote_Enabled = 0;
			edtFPredioNivel_Enabled = 0;
			edtFPredioDepartamento_Enabled = 0;
			edtFPredioTotalTerreno_Enabled = 0;
			edtFPredioSupHabitacional_Enabled = 0;
			edtFPredioSupComercio_Enabled = 0;
			edtFPredioSupIndustrial_Enabled = 0;
		}

		/// <summary>
		/// FPredioId is editable only in insert mode. In UPD, DLT or DSP it is locked, so an
		/// existing row keeps its key.
		/// </summary>
		protected void standaloneModal5K179( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtFPredioId_Enabled = 0;
			}
			else
			{
				edtFPredioId_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads the child row through cursor 16 by the three-part key. On a hit it copies the
		/// columns, sets RcdFound179 and snapshots them with ZM5K179(-44); on a miss RcdFound179 is
		/// left as it was.
		/// </summary>
		protected void Load5K179( )
		{
			/* Using cursor T005K18 */
			pr_default.execute(16, new Object[] {A42CveFteM, A2640Trasl, A2641FPred});
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound179 = 1;
				A2661FPred = T005K18_A2661FPred[0];
				A2642FPred = T005K18_A2642FPred[0];
				A2643FPred = T005K18_A2643FPred[0];
				A2630FPred = T005K18_A2630FPred[0];
				A2631FPred = T005K18_A2631FPred[0];
				A2633FPred = T005K18_A2633FPred[0];
				A2634FPred = T005K18_A2634FPred[0];
				A2635FPred = T005K18_A2635FPred[0];
				A2637FPred = T005K18_A2637FPred[0];
				A2638FPred = T005K18_A2638FPred[0];
				A2644FPred = T005K18_A2644FPred[0];
				A2645FZona = T005K18_A2645FZona[0];
				A2646FPred = T005K18_A2646FPred[0];
				A2647FPred = T005K18_A2647FPred[0];
				A2648FPred = T005K18_A2648FPred[0];
				A2649FPred = T005K18_A2649FPred[0];
				A2650FPred = T005K18_A2650FPred[0];
				A2651FPred = T005K18_A2651FPred[0];
				A2652FPred = T005K18_A2652FPred[0];
				ZM5K179( -44) ;
			}
			pr_default.close(16);
			OnLoadActions5K179( ) ;
		}

		protected void OnLoadActions5K179( )
		{
		}

		/// <summary>
		/// Gx_BScreen is 0 only while the procedure runs and ends at 1. The procedure takes
		/// A42CveFteM and A2641FPred and overwrites all nineteen descriptive fields through out
		/// parameters, so anything posted for them is replaced by its results.
		/// </summary>
		protected void CheckExtendedTable5K179( )
		{
			Gx_BScreen = 1;
			standaloneModal5K179( ) ;
			Gx_BScreen = 0;
			new pobtienedatosalradexfusionpredial(context ).execute(  A42CveFteM,  A2641FPred, out  A2661FPred, out  A2642FPred, out  A2643FPred, out  A2630FPred, out  A2631FPred, out  A2633FPred, out  A2634FPred, out  A2635FPred, out  A2637FPred, out  A2638FPred, out  A2644FPred, out  A2645FZona, out  A2646FPred, out  A2647FPred, out  A2648FPred, out  A2649FPred, out  A2650FPred, out  A2651FPred, out  A2652FPred ) ;
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors5K179( )
		{
		}

		protected void enableDisable5K179( )
		{
		}

		/// <summary>
		/// An existence probe only: it sets RcdFound179 to 1 or 0 and reads no columns, leaving the
		/// A fields untouched.
		/// </summary>
		protected void GetKey5K179( )
		{
			/* Using cursor T005K19 */
			pr_default.execute(17, new Object[] {A42CveFteM, A2640Trasl, A2641FPred});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound179 = 1;
			}
			else
			{
				RcdFound179 = 0;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// ZM5K179(44) runs before the columns are copied, so outside insert mode the Z fields get
		/// the stored values, not the posted ones. Non-key fields are reset and then filled, and
		/// the key is copied to Z. Load5K179 runs in DSP mode, and the caller's mode is restored
		/// afterwards.
		/// </summary>
		protected void getByPrimaryKey5K179( )
		{
			/* Using cursor T005K3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A2640Trasl, A2641FPred});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM5K179( 44) ;
				RcdFound179 = 1;
				InitializeNonKey5K179( ) ;
				A2641FPred = T005K3_A2641FPred[0];
				A2661FPred = T005K3_A2661FPred[0];
				A2642FPred = T005K3_A2642FPred[0];
				A2643FPred = T005K3_A2643FPred[0];
				A2630FPred = T005K3_A2630FPred[0];
				A2631FPred = T005K3_A2631FPred[0];
				A2633FPred = T005K3_A2633FPred[0];
				A2634FPred = T005K3_A2634FPred[0];
				A2635FPred = T005K3_A2635FPred[0];
				A2637FPred = T005K3_A2637FPred[0];
				A2638FPred = T005K3_A2638FPred[0];
				A2644FPred = T005K3_A2644FPred[0];
				A2645FZona = T005K3_A2645FZona[0];
				A2646FPred = T005K3_A2646FPred[0];
				A2647FPred = T005K3_A2647FPred[0];
				A2648FPred = T005K3_A2648FPred[0];
				A2649FPred = T005K3_A2649FPred[0];
				A2650FPred = T005K3_A2650FPred[0];
				A2651FPred = T005K3_A2651FPred[0];
				A2652FPred = T005K3_A2652FPred[0];
				Z42CveFteM = A42CveFteM;
				Z2640Trasl = A2640Trasl;
				Z2641FPred = A2641FPred;
				sMode179 = Gx_mode;
				Gx_mode = "DSP";
				Load5K179( ) ;
				Gx_mode = sMode179;
			}
			else
			{
				// On a miss, non-key fields are reset and standaloneModal5K179 runs in DSP mode,
				// which locks the FPredioId cell.
				RcdFound179 = 0;
				InitializeNonKey5K179( ) ;
				sMode179 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal5K179( ) ;
				Gx_mode = sMode179;
			}
			// Cursor 1 is closed on both the hit and the miss path.
			pr_default.close(1);
		}
	}

}
