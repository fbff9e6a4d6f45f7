/*
 * Saves three nested grids that belong to one parent record, then ends that record's transaction.
 * ProcessLevel5U189 runs the grid loops in a fixed order. Each loop reads a posted row, decides
 * whether it becomes an insert, update, delete or error, and writes the row's values back to the
 * post so the grid can redisplay them. EndLevel5U189 closes the shared pr_default cursors and then
 * commits or rolls back the "CalviDex" data stores, depending on AnyError. The 5U201 helpers load
 * one grid row, check that its referenced record exists and answer a row lookup request, all
 * sharing the A/Z/n fields and RcdFound201.
 */
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Resources;
using System;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data.ADO;
namespace GeneXus.Programs
{
	public partial class calvidex : GXDataArea
	{
		/// <summary>
		/// Walks the posted rows of Gridmancomunado from index 0 up to nRC_Gridmancomunado. This
		/// method never increments nGXsfl_245_idx itself, so the loop depends on the methods it
		/// calls to move the index forward.
		/// </summary>
		protected void ProcessNestedLevel5U201( )
		{
			nGXsfl_245_idx = 0;
			while ( nGXsfl_245_idx < nRC_Gridmancomunado )
			{
				ReadRow5U201( ) ;
				// A row that neither came from the database nor was edited skips the database
				// step, but its values are still posted back below.
				if ( ( nRcdExists_201 != 0 ) || ( nIsMod_201 != 0 ) )
				{
					standaloneNotModal5U201( ) ;
					GetKey5U201( ) ;
					// A row that is new and not marked for removal is inserted only if GetKey5U201
					// found no record with its key. For example, nRcdExists_201=0, Gxremove245=0
					// and RcdFound201=1 gives the duplicate-key error.
					if ( ( nRcdExists_201 == 0 ) && ( Gxremove245 == 0 ) )
					{
						if ( RcdFound201 == 0 )
						{
							Gx_mode = "INS";
							/* Insert record */
							Insert5U201( ) ;
						}
						else
						{
							GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtMancomunadoCvePersona_Internalname;
						}
					}
					else
					{
						// Delete and update both also require nRcdExists_201, so a new row marked
						// for removal whose key happens to exist is neither deleted nor updated.
						if ( RcdFound201 != 0 )
						{
							if ( ( Gxremove245 != 0 ) && ( nRcdExists_201 != 0 ) )
							{
								Gx_mode = "DLT";
								/* Delete record */
								Delete5U201( ) ;
							}
							else
							{
								if ( ( nIsMod_201 != 0 ) && ( nRcdExists_201 != 0 ) )
								{
									Gx_mode = "UPD";
									/* Update record */
									Update5U201( ) ;
								}
							}
						}
						else
						{
							// The row was expected in the database but is gone. It is an error
							// unless the user was removing it anyway, in which case it is silently
							// dropped.
							if ( Gxremove245 == 0 )
							{
								GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtMancomunadoCvePersona_Internalname;
							}
						}
					}
				}
				// Values are echoed back so the grid redisplays them after the post. Keys are
				// formatted with NToC as 8 digits and no decimals, the remove flag as 1 digit.
				ChangePostValue( chkavGxremove245_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove245), 1, 0, ".", ""))) ;
				ChangePostValue( edtMancomunadoCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3172Manco), 8, 0, ".", ""))) ;
				ChangePostValue( edtavPromptmancomunidad_Internalname, StringUtil.RTrim( AV68Prompt)) ;
				ChangePostValue( edtMancomunadoNomComPer_Internalname, StringUtil.RTrim( A3173Manco)) ;
				ChangePostValue( edtMancomunadoRFCPersona_Internalname, StringUtil.RTrim( A3174Manco)) ;
				// The Z key is posted under a row-specific name, for example "ZT_Z3172Manco_" plus
				// the row index, so the next post can compare against the old key.
				ChangePostValue( "ZT_Z3172Manco_"+sGXsfl_245_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3172Manco), 8, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_201_"+sGXsfl_245_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_201), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_201_"+sGXsfl_245_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_201), 4, 0, ".", ""))) ;
				// Enabled and link states are posted only for modified rows.
				if ( nIsMod_201 != 0 )
				{
					ChangePostValue( "_GXREMOVE245_"+sGXsfl_245_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove245.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MANCOMUNADOCVEPERSONA_"+sGXsfl_245_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoCvePersona_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "_PROMPTMANCOMUNIDAD_"+sGXsfl_245_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPromptmancomunidad_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "_PROMPTMANCOMUNIDAD_"+sGXsfl_245_idx+"Link", StringUtil.RTrim( edtavPromptmancomunidad_Link)) ;
					ChangePostValue( "MANCOMUNADONOMCOMPER_"+sGXsfl_245_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoNomComPer_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MANCOMUNADORFCPERSONA_"+sGXsfl_245_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoRFCPersona_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Runs once, after every posted row has been handled.
			InitAll5U201( ) ;
		}

		/// <summary>
		/// Same insert, update and delete table as ProcessNestedLevel5U201, applied to
		/// Gridsincorporaciongtocopropietario. This grid also posts the owner-type combo, the
		/// percentage and the prompt's visibility.
		/// </summary>
		protected void ProcessNestedLevel5U192( )
		{
			nGXsfl_232_idx = 0;
			while ( nGXsfl_232_idx < nRC_Gridsincorporaciongtocopropietario )
			{
				ReadRow5U192( ) ;
				if ( ( nRcdExists_192 != 0 ) || ( nIsMod_192 != 0 ) )
				{
					standaloneNotModal5U192( ) ;
					GetKey5U192( ) ;
					if ( ( nRcdExists_192 == 0 ) && ( Gxremove232 == 0 ) )
					{
						if ( RcdFound192 == 0 )
						{
							Gx_mode = "INS";
							/* Insert record */
							Insert5U192( ) ;
						}
						else
						{
							GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtCOPropietarioCvePersona_Internalname;
						}
					}
					else
					{
						if ( RcdFound192 != 0 )
						{
							if ( ( Gxremove232 != 0 ) && ( nRcdExists_192 != 0 ) )
							{
								Gx_mode = "DLT";
								/* Delete record */
								Delete5U192( ) ;
							}
							else
							{
								if ( ( nIsMod_192 != 0 ) && ( nRcdExists_192 != 0 ) )
								{
									Gx_mode = "UPD";
									/* Update record */
									Update5U192( ) ;
								}
							}
						}
						else
						{
							if ( Gxremove232 == 0 )
							{
								GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtCOPropietarioCvePersona_Internalname;
							}
						}
					}
				}
				ChangePostValue( chkavGxremove232_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove232), 1, 0, ".", ""))) ;
				ChangePostValue( edtCOPropietarioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2834COPro), 8, 0, ".", ""))) ;
				ChangePostValue( edtavPromptcopropietario_Internalname, StringUtil.RTrim( AV53Prompt)) ;
				ChangePostValue( edtCOPropietarioNomCompleto_Internalname, StringUtil.RTrim( A2835COPro)) ;
				ChangePostValue( edtCOPropietarioRFC_Internalname, StringUtil.RTrim( A2893COPro)) ;
				ChangePostValue( cmbCOPropietarioTpoPropietario_Internalname, StringUtil.RTrim( A2877COPro)) ;
				// The percentage is posted with two decimals, so 12.5 becomes "12.50".
				ChangePostValue( edtCOPropietarioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A2876COPro, 6, 2, ".", ""))) ;
				// Three Z values are posted here (key, percentage and type), keeping the old row
				// state for the next comparison.
				ChangePostValue( "ZT_Z2834COPro_"+sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2834COPro), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z2876COPro_"+sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( Z2876COPro, 6, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z2877COPro_"+sGXsfl_232_idx, StringUtil.RTrim( Z2877COPro)) ;
				ChangePostValue( "nRcdExists_192_"+sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_192), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_192_"+sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_192), 4, 0, ".", ""))) ;
				if ( nIsMod_192 != 0 )
				{
					ChangePostValue( "_GXREMOVE232_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove232.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "COPROPIETARIOCVEPERSONA_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioCvePersona_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "_PROMPTCOPROPIETARIO_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPromptcopropietario_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "_PROMPTCOPROPIETARIO_"+sGXsfl_232_idx+"Link", StringUtil.RTrim( edtavPromptcopropietario_Link)) ;
					ChangePostValue( "_PROMPTCOPROPIETARIO_"+sGXsfl_232_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPromptcopropietario_Visible), 5, 0, ".", ""))) ;
					ChangePostValue( "COPROPIETARIONOMCOMPLETO_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioNomCompleto_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "COPROPIETARIORFC_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioRFC_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "COPROPIETARIOTPOPROPIETARIO_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCOPropietarioTpoPropietario.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "COPROPIETARIOPORCENTAJE_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioPorcentaje_Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll5U192( ) ;
		}

		/// <summary>
		/// Same decision table again, for Gridsincorporaciongtousufructuarios.
		/// </summary>
		protected void ProcessNestedLevel5U193( )
		{
			nGXsfl_259_idx = 0;
			while ( nGXsfl_259_idx < nRC_Gridsincorporaciongtousufructuarios )
			{
				ReadRow5U193( ) ;
				if ( ( nRcdExists_193 != 0 ) || ( nIsMod_193 != 0 ) )
				{
					standaloneNotModal5U193( ) ;
					GetKey5U193( ) ;
					if ( ( nRcdExists_193 == 0 ) && ( Gxremove259 == 0 ) )
					{
						if ( RcdFound193 == 0 )
						{
							Gx_mode = "INS";
							/* Insert record */
							Insert5U193( ) ;
						}
						else
						{
							GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtUSUFructuarioCvePersona_Internalname;
						}
					}
					else
					{
						if ( RcdFound193 != 0 )
						{
							if ( ( Gxremove259 != 0 ) && ( nRcdExists_193 != 0 ) )
							{
								Gx_mode = "DLT";
								/* Delete record */
								Delete5U193( ) ;
							}
							else
							{
								if ( ( nIsMod_193 != 0 ) && ( nRcdExists_193 != 0 ) )
								{
									Gx_mode = "UPD";
									/* Update record */
									Update5U193( ) ;
								}
							}
						}
						else
						{
							if ( Gxremove259 == 0 )
							{
								GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtUSUFructuarioCvePersona_Internalname;
							}
						}
					}
				}
				ChangePostValue( chkavGxremove259_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove259), 1, 0, ".", ""))) ;
				ChangePostValue( edtUSUFructuarioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2837USUFr), 8, 0, ".", ""))) ;
				ChangePostValue( edtavPromptusufructuario_Internalname, StringUtil.RTrim( AV54Prompt)) ;
				ChangePostValue( edtUSUFructuarioNomCompleto_Internalname, StringUtil.RTrim( A2838USUFr)) ;
				ChangePostValue( edtUSUFructuarioRFC_Internalname, StringUtil.RTrim( A2894USUFr)) ;
				ChangePostValue( edtUSUFructuarioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A2878USUFr, 6, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z2837USUFr_"+sGXsfl_259_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2837USUFr), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z2878USUFr_"+sGXsfl_259_idx, StringUtil.LTrim( StringUtil.NToC( Z2878USUFr, 6, 2, ".", ""))) ;
				// Z2879USUFr is posted as row state, although its A value is not posted back in
				// this loop.
				ChangePostValue( "ZT_Z2879USUFr_"+sGXsfl_259_idx, StringUtil.LTrim( StringUtil.NToC( Z2879USUFr, 6, 2, ".", ""))) ;
				ChangePostValue( "nRcdExists_193_"+sGXsfl_259_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_193), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_193_"+sGXsfl_259_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_193), 4, 0, ".", ""))) ;
				if ( nIsMod_193 != 0 )
				{
					ChangePostValue( "_GXREMOVE259_"+sGXsfl_259_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove259.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "USUFRUCTUARIOCVEPERSONA_"+sGXsfl_259_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioCvePersona_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "_PROMPTUSUFRUCTUARIO_"+sGXsfl_259_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPromptusufructuario_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "_PROMPTUSUFRUCTUARIO_"+sGXsfl_259_idx+"Link", StringUtil.RTrim( edtavPromptusufructuario_Link)) ;
					ChangePostValue( "USUFRUCTUARIONOMCOMPLETO_"+sGXsfl_259_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioNomCompleto_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "USUFRUCTUARIORFC_"+sGXsfl_259_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioRFC_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "USUFRUCTUARIOPORCENTAJE_"+sGXsfl_259_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioPorcentaje_Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll5U193( ) ;
		}

		/// <summary>
		/// Each nested loop sets Gx_mode to INS, UPD or DLT per row. Without the save and restore,
		/// the caller would see the last grid row's mode instead of the parent's.
		/// </summary>
		protected void ProcessLevel5U189( )
		{
			/* Save parent mode. */
			sMode189 = Gx_mode;
			ProcessNestedLevel5U201( ) ;
			ProcessNestedLevel5U192( ) ;
			ProcessNestedLevel5U193( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode189;
		}

		/// <summary>
		/// Runs cursors 97 to 100 one after another, each with a null flag and a value followed by
		/// a key list of 2, 6, 5 and 7 fields in turn. Each cursor is closed right after it runs.
		/// </summary>
		protected void UpdateTablesN15U189( )
		{
			pr_default.execute(97, new Object[] {n2885SInco, A2885SInco, A2796SInco, A2797SInco});
			pr_default.close(97);
			pr_default.execute(98, new Object[] {n2806SInco, A2806SInco, A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco, A2801SInco});
			pr_default.close(98);
			pr_default.execute(99, new Object[] {n2805SInco, A2805SInco, A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco});
			pr_default.close(99);
			pr_default.execute(100, new Object[] {n2804SInco, A2804SInco, A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco, A2801SInco, A2802SInco});
			pr_default.close(100);
		}

		/// <summary>
		/// Cursor 9 is closed only outside insert mode. The same long cursor list is closed on both
		/// the success and the error path, and only the final commit or rollback differs.
		/// </summary>
		protected void EndLevel5U189( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(9);
			}
			pr_default.close(23);
			pr_default.close(27);
			pr_default.close(29);
			pr_default.close(36);
			// BeforeComplete5U189 runs only when no earlier step reported an error. AnyError is
			// checked again afterwards to choose between commit and rollback.
			if ( AnyError == 0 )
			{
				BeforeComplete5U189( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(10);
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(72);
				pr_default.close(73);
				pr_default.close(74);
				pr_default.close(75);
				pr_default.close(76);
				pr_default.close(78);
				pr_default.close(79);
				pr_default.close(83);
				pr_default.close(80);
				pr_default.close(81);
				pr_default.close(77);
				pr_default.close(82);
				pr_default.close(85);
				pr_default.close(89);
				pr_default.close(93);
				pr_default.close(86);
				pr_default.close(87);
				pr_default.close(90);
				pr_default.close(91);
				pr_default.close(94);
				pr_default.close(95);
				pr_default.close(84);
				pr_default.close(88);
				pr_default.close(92);
				pr_default.close(96);
				pr_default.close(8);
				pr_default.close(5);
				pr_default.close(2);
				// The commit covers everything the parent and the three grids wrote during this
				// request.
				context.CommitDataStores( "CalviDex");
				// ConfirmValues5U0 runs only if AnyError is still 0 after the commit. trnEnded is
				// set only on this successful path.
				if ( AnyError == 0 )
				{
					/* Save values for previous() function. */
					ConfirmValues5U0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(10);
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(72);
				pr_default.close(73);
				pr_default.close(74);
				pr_default.close(75);
				pr_default.close(76);
				pr_default.close(78);
				pr_default.close(79);
				pr_default.close(83);
				pr_default.close(80);
				pr_default.close(81);
				pr_default.close(77);
				pr_default.close(82);
				pr_default.close(85);
				pr_default.close(89);
				pr_default.close(93);
				pr_default.close(86);
				pr_default.close(87);
				pr_default.close(90);
				pr_default.close(91);
				pr_default.close(94);
				pr_default.close(95);
				pr_default.close(84);
				pr_default.close(88);
				pr_default.close(92);
				pr_default.close(96);
				pr_default.close(8);
				pr_default.close(5);
				pr_default.close(2);
				// On any error, every change made in this request is rolled back together.
				context.RollbackDataStores( "CalviDex");
			}
			// IsModified is reset on both paths. wjLoc is cleared only on error, so no redirect
			// follows a failed save.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 101 and loads the key pair of its first row. In this code a status of 101
		/// means no row, so RcdFound189 ends as 0 on an empty result.
		/// </summary>
		protected void ScanStart5U189( )
		{
			pr_default.execute(101);
			RcdFound189 = 0;
			if ( (pr_default.getStatus(101) != 101) )
			{
				RcdFound189 = 1;
				A42CveFteM = T005U103_A42CveFteM[0];
				A2753SInco = T005U103_A2753SInco[0];
			}
		}

		/// <summary>
		/// Advances cursor 101 and reloads the key pair. Call it only between ScanStart5U189 and
		/// ScanEnd5U189.
		/// </summary>
		protected void ScanNext5U189( )
		{
			pr_default.readNext(101);
			RcdFound189 = 0;
			if ( (pr_default.getStatus(101) != 101) )
			{
				RcdFound189 = 1;
				A42CveFteM = T005U103_A42CveFteM[0];
				A2753SInco = T005U103_A2753SInco[0];
			}
		}

		/// <summary>
		/// Closes the cursor that ScanStart5U189 opened.
		/// </summary>
		protected void ScanEnd5U189( )
		{
			pr_default.close(101);
		}

		protected void AfterConfirm5U189( )
		{
		}

		protected void BeforeInsert5U189( )
		{
		}

		protected void BeforeUpdate5U189( )
		{
		}

		protected void BeforeDelete5U189( )
		{
		}

		/// <summary>
		/// Empty hook. EndLevel5U189 calls it only when AnyError is 0.
		/// </summary>
		protected void BeforeComplete5U189( )
		{
		}

		/// <summary>
		/// Only in insert mode, A2753SInco is replaced by the number that
		/// pobtienesiguientesolicitudaltaprediogto returns for A42CveFteM. The temporary is seeded
		/// with the current value before it is passed as the out argument.
		/// </summary>
		protected void BeforeValidate5U189( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int11 = A2753SInco;
				new pobtienesiguientesolicitudaltaprediogto(context ).execute( A42CveFteM, out  GXt_int11) ;
				A2753SInco = GXt_int11;
			}
		}

		/// <summary>
		/// Only the value -192 does anything: it copies the current key fields into their Z
		/// snapshot. Any other value, such as the 192 passed by getByPrimaryKey5U201, leaves the Z
		/// fields unchanged.
		/// </summary>
		protected void ZM5U201( int GX_JID )
		{
			if ( GX_JID == -192 )
			{
				Z2753SInco = A2753SInco;
				Z42CveFteM = A42CveFteM;
				Z3172Manco = A3172Manco;
			}
		}

		protected void standaloneNotModal5U201( )
		{
		}

		/// <summary>
		/// The key field can be edited only in insert mode, so an existing row's key cannot be
		/// changed in the grid.
		/// </summary>
		protected void standaloneModal5U201( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtMancomunadoCvePersona_Enabled = 0;
			}
			else
			{
				edtMancomunadoCvePersona_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads the row through cursor 102 by its three-part key. If found, it copies the
		/// descriptive fields with their null flags and snapshots the keys with ZM5U201(-192).
		/// OnLoadActions5U201 runs whether or not a row was found.
		/// </summary>
		protected void Load5U201( )
		{
			/* Using cursor T005U104 */
			pr_default.execute(102, new Object[] {A42CveFteM, A2753SInco, A3172Manco});
			if ( (pr_default.getStatus(102) != 101) )
			{
				RcdFound201 = 1;
				A3173Manco = T005U104_A3173Manco[0];
				n3173Manco = T005U104_n3173Manco[0];
				A3174Manco = T005U104_A3174Manco[0];
				n3174Manco = T005U104_n3174Manco[0];
				ZM5U201( -192) ;
			}
			pr_default.close(102);
			OnLoadActions5U201( ) ;
		}

		protected void OnLoadActions5U201( )
		{
		}

		/// <summary>
		/// Gx_BScreen is 1 while the modal rules are applied and 0 during the lookup. Cursor 8 then
		/// checks that the Mancomunado referenced by (A42CveFteM, A3172Manco) exists.
		/// </summary>
		protected void CheckExtendedTable5U201( )
		{
			Gx_BScreen = 1;
			standaloneModal5U201( ) ;
			Gx_BScreen = 0;
			/* Using cursor T005U10 */
			pr_default.execute(8, new Object[] {A42CveFteM, A3172Manco});
			// A missing referenced record adds a ForeignKeyNotFound message, sets AnyError and
			// moves focus to the key field.
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Mancomunado'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtMancomunadoCvePersona_Internalname;
			}
			A3173Manco = T005U10_A3173Manco[0];
			n3173Manco = T005U10_n3173Manco[0];
			A3174Manco = T005U10_A3174Manco[0];
			n3174Manco = T005U10_n3174Manco[0];
			pr_default.close(8);
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes cursor 8, which CheckExtendedTable5U201 also uses.
		/// </summary>
		protected void CloseExtendedTableCursors5U201( )
		{
			pr_default.close(8);
		}

		protected void enableDisable5U201( )
		{
		}

		/// <summary>
		/// Answers a lookup for one grid row. The parameters hide the fields of the same name, so
		/// cursor 103 uses the values passed in.
		/// </summary>
		protected void gxLoad_193( string A42CveFteM ,
								   int A3172Manco )
		{
			/* Using cursor T005U105 */
			pr_default.execute(103, new Object[] {A42CveFteM, A3172Manco});
			if ( (pr_default.getStatus(103) == 101) )
			{
				GX_msglist.addItem("No existe 'Mancomunado'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtMancomunadoCvePersona_Internalname;
			}
			A3173Manco = T005U105_A3173Manco[0];
			n3173Manco = T005U105_n3173Manco[0];
			A3174Manco = T005U105_A3174Manco[0];
			n3174Manco = T005U105_n3174Manco[0];
			/*  Sending result */
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// Both values are right-trimmed and passed through EncodeJSConstant before being
			// wrapped in double quotes.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3173Manco))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3174Manco))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(103) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(103);
		}

		/// <summary>
		/// Only tests whether the full key exists, without loading fields. The nested loop uses
		/// RcdFound201 to choose between insert and the duplicate-key error.
		/// </summary>
		protected void GetKey5U201( )
		{
			/* Using cursor T005U106 */
			pr_default.execute(104, new Object[] {A42CveFteM, A2753SInco, A3172Manco});
			if ( (pr_default.getStatus(104) != 101) )
			{
				RcdFound201 = 1;
			}
			else
			{
				RcdFound201 = 0;
			}
			pr_default.close(104);
		}

		/// <summary>
		/// On a hit, the Z snapshot is set from the current key and the row is loaded with Gx_mode
		/// switched to "DSP". On a miss, the non-key fields are cleared and the modal rules run
		/// under "DSP", which disables the key field. Gx_mode is restored on both paths.
		/// </summary>
		protected void getByPrimaryKey5U201( )
		{
			/* Using cursor T005U9 */
			pr_default.execute(7, new Object[] {A42CveFteM, A2753SInco, A3172Manco});
			if ( (pr_default.getStatus(7) != 101) )
			{
				ZM5U201( 192) ;
				RcdFound201 = 1;
				InitializeNonKey5U201( ) ;
				A3172Manco = T005U9_A3172Manco[0];
				Z42CveFteM = A42CveFteM;
				Z2753SInco = A2753SInco;
				Z3172Manco = A3172Manco;
				sMode201 = Gx_mode;
				Gx_mode = "DSP";
				Load5U201( ) ;
				Gx_mode = sMode201;
			}
			else
			{
				RcdFound201 = 0;
				InitializeNonKey5U201( ) ;
				sMode201 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal5U201( ) ;
				Gx_mode = sMode201;
			}
			pr_default.close(7);
		}
	}
}
