/*
 * Runs the confirm pass for two editable grids on the calvidex page. CONFIRM_5U192 handles the
 * co-owner grid (232) and CONFIRM_5U201 handles the joint-holder grid (245), using the same steps.
 * Each method walks its grid's rows, chooses insert, update or delete mode from the row flags and
 * the key lookup, and runs that mode's validation chain. It then posts the row's current values,
 * original values and flags back under row-suffixed names. The shared AnyError and IsConfirmed
 * fields carry the outcome, and ResetCaption5U0 clears IsConfirmed.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class calvidex : GXDataArea
	{
		/// <summary>
		/// Walks every co-owner grid row from index zero up to
		/// nRC_Gridsincorporaciongtocopropietario, reading each row with ReadRow5U192. IsConfirmed
		/// is set to 1 only after an insert or update validates cleanly, while delete checks leave
		/// it unchanged. Nothing in this method clears AnyError, so an error from an earlier row
		/// also blocks the later rows' extended checks.
		/// </summary>
		protected void CONFIRM_5U192( )
		{
			nGXsfl_232_idx = 0;
			while ( nGXsfl_232_idx < nRC_Gridsincorporaciongtocopropietario )
			{
				ReadRow5U192( ) ;
				// Rows that neither exist nor were edited get no checks, but their values are
				// still posted back below.
				if ( ( nRcdExists_192 != 0 ) || ( nIsMod_192 != 0 ) )
				{
					GetKey5U192( ) ;
					// A row not yet stored and not marked for removal is treated as an insert, but
					// only if GetKey5U192 found no record with its key.
					if ( ( nRcdExists_192 == 0 ) && ( Gxremove232 == 0 ) )
					{
						if ( RcdFound192 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate5U192( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable5U192( ) ;
								if ( AnyError == 0 )
								{
									// ZM5U192 runs only after the extended-table checks pass.
									ZM5U192( 195) ;
								}
								// Closes the cursors whether or not CheckExtendedTable5U192 raised
								// an error, so a failed check still releases them.
								CloseExtendedTableCursors5U192( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// The key typed into the new row already exists, so the insert is
							// refused and focus moves to the key field.
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtCOPropietarioCvePersona_Internalname;
						}
					}
					else
					{
						// Reached by stored rows, and by new rows marked for removal, which need
						// no action when no record is found.
						if ( RcdFound192 != 0 )
						{
							if ( Gxremove232 != 0 )
							{
								Gx_mode = "DLT";
								// For a delete, the stored record is reloaded by key before
								// validation, so OnDeleteControls5U192 checks the persisted values
								// and not the edited ones.
								getByPrimaryKey5U192( ) ;
								Load5U192( ) ;
								BeforeValidate5U192( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls5U192( ) ;
								}
							}
							else
							{
								// An existing, unremoved row that was not modified is left alone,
								// even though it passed the first filter.
								if ( nIsMod_192 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate5U192( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable5U192( ) ;
										if ( AnyError == 0 )
										{
											ZM5U192( 195) ;
										}
										CloseExtendedTableCursors5U192( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// The stored row has vanished since the grid was loaded. That is an
							// error unless the user was deleting it anyway.
							if ( Gxremove232 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtCOPropietarioCvePersona_Internalname;
							}
						}
					}
				}
				// Posts the row's state back to the form. Numbers are formatted with NToC to a
				// fixed length and decimals, then left-trimmed. For example, a percentage of 12.5
				// with length 6 and 2 decimals becomes "12.50". Strings are right-trimmed.
				ChangePostValue( chkavGxremove232_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove232), 1, 0, ".", "")) ) ;
				ChangePostValue( edtCOPropietarioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2834COPro), 8, 0, ".", "")) ) ;
				ChangePostValue( edtavPromptcopropietario_Internalname, StringUtil.RTrim( AV53Prompt)) ;
				ChangePostValue( edtCOPropietarioNomCompleto_Internalname, StringUtil.RTrim( A2835COPro)) ;
				ChangePostValue( edtCOPropietarioRFC_Internalname, StringUtil.RTrim( A2893COPro)) ;
				ChangePostValue( cmbCOPropietarioTpoPropietario_Internalname, StringUtil.RTrim( A2877COPro)) ;
				ChangePostValue( edtCOPropietarioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A2876COPro, 6, 2, ".", ""))) ;
				// The ZT_ entries keep the originally loaded values (Z fields), suffixed by the
				// row's sGXsfl_232_idx, so the next round trip can compare against them.
				ChangePostValue( "ZT_" + "Z2834COPro_"+sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2834COPro), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_" + "Z2876COPro_"+sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( Z2876COPro, 6, 2, ".", ""))) ;
				ChangePostValue( "ZT_" + "Z2877COPro_"+sGXsfl_232_idx, StringUtil.RTrim( Z2877COPro)) ;
				// The existence and modification flags are echoed per row so the next request can
				// rebuild the same branch decisions.
				ChangePostValue( "nRcdExists_192_"+sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_192), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_192_"+sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_192), 4, 0, ".", ""))) ;
				// Control states such as Enabled, Link and Visible are posted only for modified
				// rows.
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
		}

		/// <summary>
		/// Follows the same confirm steps as CONFIRM_5U192 for the joint-holder grid, looping up to
		/// nRC_Gridmancomunado with the 201-suffixed helpers. This grid posts fewer columns: only
		/// the key, name and RFC, plus the remove checkbox and prompt.
		/// </summary>
		protected void CONFIRM_5U201( )
		{
			nGXsfl_245_idx = 0;
			while ( nGXsfl_245_idx < nRC_Gridmancomunado )
			{
				ReadRow5U201( ) ;
				if ( ( nRcdExists_201 != 0 ) || ( nIsMod_201 != 0 ) )
				{
					GetKey5U201( ) ;
					// The insert path applies to unsaved, unremoved rows, and fails with a
					// duplicate-key message if GetKey5U201 found the key.
					if ( ( nRcdExists_201 == 0 ) && ( Gxremove245 == 0 ) )
					{
						if ( RcdFound201 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate5U201( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable5U201( ) ;
								if ( AnyError == 0 )
								{
									ZM5U201( 193) ;
								}
								CloseExtendedTableCursors5U201( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtMancomunadoCvePersona_Internalname;
						}
					}
					else
					{
						if ( RcdFound201 != 0 )
						{
							if ( Gxremove245 != 0 )
							{
								Gx_mode = "DLT";
								// Reloads the stored record before the delete checks, as in the
								// co-owner grid.
								getByPrimaryKey5U201( ) ;
								Load5U201( ) ;
								BeforeValidate5U201( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls5U201( ) ;
								}
							}
							else
							{
								if ( nIsMod_201 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate5U201( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable5U201( ) ;
										if ( AnyError == 0 )
										{
											ZM5U201( 193) ;
										}
										CloseExtendedTableCursors5U201( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// A row missing from storage is an error only when it is not being
							// removed.
							if ( Gxremove245 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtMancomunadoCvePersona_Internalname;
							}
						}
					}
				}
				// Echoes the row's values, original key and flags under names suffixed with
				// sGXsfl_245_idx, using the same trimming and formatting rules as the other grid.
				ChangePostValue( chkavGxremove245_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove245), 1, 0, ".", "")) ) ;
				ChangePostValue( edtMancomunadoCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3172Manco), 8, 0, ".", "")) ) ;
				ChangePostValue( edtavPromptmancomunidad_Internalname, StringUtil.RTrim( AV68Prompt)) ;
				ChangePostValue( edtMancomunadoNomComPer_Internalname, StringUtil.RTrim( A3173Manco)) ;
				ChangePostValue( edtMancomunadoRFCPersona_Internalname, StringUtil.RTrim( A3174Manco)) ;
				ChangePostValue( "ZT_" + "Z3172Manco_"+sGXsfl_245_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3172Manco), 8, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_201_"+sGXsfl_245_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_201), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_201_"+sGXsfl_245_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_201), 4, 0, ".", ""))) ;
				// Unlike the co-owner grid, no Visible state is posted for the prompt control
				// here.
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
		}

		/// <summary>
		/// Clears IsConfirmed so that a later confirm pass must set it again through a successful
		/// insert or update validation.
		/// </summary>
		protected void ResetCaption5U0( )
		{
			IsConfirmed = 0;
		}

	}
}
