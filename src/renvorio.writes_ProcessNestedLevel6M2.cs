/*
 * Walks the posted rows of four editable grids (Gridregistropublico, Gridterrenos, Gridcalles and
 * Gridesquinas). For each row it inserts, updates or deletes the matching record, or reports an
 * error, and then writes the row's values back into the posted form. All four methods have the
 * same shape. Each resets a grid index and reads a row, then resolves the row's key. It picks a
 * mode from three row flags (stored, modified, ticked for removal) and from whether the key was
 * found. Finally it posts current values, the saved Z copies, the flags and, for modified rows
 * only, each control's enabled state. Errors set AnyError and move focus but never break the loop,
 * and each level finishes with its own InitAll call.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Data.SqlClient;

namespace GeneXus.Programs
{
	public partial class renvorio : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Handles nRC_Gridregistropublico rows. The index is set to zero here, and nothing in the
		/// loop body except the called methods changes it, so the loop only advances through those
		/// calls.
		/// </summary>
		protected void ProcessNestedLevel6M2( )
		{
			nGXsfl_183_idx = 0;
			while ( nGXsfl_183_idx < nRC_Gridregistropublico )
			{
				ReadRow6M2( ) ;
				// A row that was neither loaded from the database nor edited skips all record
				// work, but its values are still posted below.
				if ( ( nRcdExists_2 != 0 ) || ( nIsMod_2 != 0 ) )
				{
					standaloneNotModal6M2( ) ;
					GetKey6M2( ) ;
					// A row not yet stored and not ticked for removal is new. It is inserted only
					// when GetKey6M2 found no record with its key. Otherwise the key clashes with
					// an existing record and the duplicate key message is raised instead.
					if ( ( nRcdExists_2 == 0 ) && ( Gxremove183 == 0 ) )
					{
						if ( RcdFound2 == 0 )
						{
							// Gx_mode is set just before each Insert, Delete or Update call, so
							// the mode always matches the operation that follows.
							Gx_mode = "INS";
							Insert6M2( ) ;
						}
						else
						{
							GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							// AnyError is raised but the loop continues, so every row is checked
							// and all errors are listed in one pass.
							AnyError = 1;
							GX_FocusControl = edtPredioNumeroRegistro_Internalname ;
						}
					}
					else
					{
						// Reached when the row was loaded from the database or is ticked for
						// removal. Example: nRcdExists_2 = 1, Gxremove183 = 1 and RcdFound2 = 1
						// give DLT. With nRcdExists_2 = 1, nIsMod_2 = 1 and Gxremove183 = 0 the
						// result is UPD. A stored, unchanged and unticked row gets neither.
						if ( RcdFound2 != 0 )
						{
							if ( ( Gxremove183 != 0 ) && ( nRcdExists_2 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete6M2( ) ;
							}
							else
							{
								// Both flags are needed: an edited row that was never stored
								// cannot reach an update here.
								if ( ( nIsMod_2 != 0 ) && ( nRcdExists_2 != 0 ) )
								{
									Gx_mode = "UPD";
									Update6M2( ) ;
								}
							}
						}
						else
						{
							// The key was not found. A stored row that is not being removed has
							// disappeared, so "recdeleted" is reported. A new row ticked for
							// removal (nRcdExists_2 = 0, Gxremove183 = 1) is dropped with no
							// message.
							if ( Gxremove183 == 0 )
							{
								GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtPredioNumeroRegistro_Internalname ;
							}
						}
					}
				}
				// Posts the row so the form shows it again. Current values go under the control
				// names. Saved Z values go under "ZT_" names suffixed with sGXsfl_183_idx, and the
				// stored and modified flags follow.
				ChangePostValue( chkavGxremove183_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove183), 1, 0, ".", "")));
				// NToC receives the value, a total length and a decimal count, here 10 digits with
				// no decimals. LTrim then strips any leading padding.
				ChangePostValue( edtPredioNumeroRegistro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A147Predio), 10, 0, ".", "")));
				ChangePostValue( edtPredioTomo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A148Predio), 4, 0, ".", "")));
				// The current date is formatted with the "99/99/9999" picture, while its saved
				// copy below uses DToC with a "/" separator.
				ChangePostValue( edtPredioRegistroFecha_Internalname, StringUtil.Format(A149Predio, "99/99/9999"));
				ChangePostValue( edtZonaRegistralId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A134ZonaRe), 6, 0, ".", "")));
				ChangePostValue( edtZonaRegistralNombre_Internalname, StringUtil.RTrim( A135ZonaRe));
				ChangePostValue( "ZT_Z147Predio_"+sGXsfl_183_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z147Predio), 10, 0, ".", "")));
				ChangePostValue( "ZT_Z148Predio_"+sGXsfl_183_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z148Predio), 4, 0, ".", "")));
				ChangePostValue( "ZT_Z149Predio_"+sGXsfl_183_idx, DateTimeUtil.DToC( Z149Predio, 0, "/"));
				ChangePostValue( "ZT_Z134ZonaRe_"+sGXsfl_183_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z134ZonaRe), 6, 0, ".", "")));
				ChangePostValue( "nRcdExists_2_"+sGXsfl_183_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_2), 4, 0, ".", "")));
				ChangePostValue( "nIsMod_2_"+sGXsfl_183_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_2), 4, 0, ".", "")));
				// Enabled states are posted only for rows marked as modified. Unmodified rows
				// carry just their values and flags.
				if ( nIsMod_2 != 0 )
				{
					ChangePostValue( "_GXREMOVE183_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove183.Enabled), 5, 0, ".", "")));
					ChangePostValue( "PREDIONUMEROREGISTRO_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNumeroRegistro_Enabled), 5, 0, ".", "")));
					ChangePostValue( "PREDIOTOMO_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTomo_Enabled), 5, 0, ".", "")));
					ChangePostValue( "PREDIOREGISTROFECHA_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioRegistroFecha_Enabled), 5, 0, ".", "")));
					ChangePostValue( "ZONAREGISTRALID_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralId_Enabled), 5, 0, ".", "")));
					ChangePostValue( "ZONAREGISTRALNOMBRE_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralNombre_Enabled), 5, 0, ".", "")));
				}
			}
			// Runs once after the last row, whether or not any row raised an error.
			InitAll6M2( ) ;
		}

		/// <summary>
		/// Same row loop as ProcessNestedLevel6M2, applied to Gridterrenos with the _3 flags,
		/// Gxremove198 and RcdFound3. Duplicate and vanished-record errors put focus on
		/// edtPredioNoTipoSuelo.
		/// </summary>
		protected void ProcessNestedLevel6M3( )
		{
			nGXsfl_198_idx = 0;
			while ( nGXsfl_198_idx < nRC_Gridterrenos )
			{
				ReadRow6M3( ) ;
				if ( ( nRcdExists_3 != 0 ) || ( nIsMod_3 != 0 ) )
				{
					standaloneNotModal6M3( ) ;
					GetKey6M3( ) ;
					// New, unticked row: insert if RcdFound3 is zero, otherwise a duplicate key.
					if ( ( nRcdExists_3 == 0 ) && ( Gxremove198 == 0 ) )
					{
						if ( RcdFound3 == 0 )
						{
							Gx_mode = "INS";
							Insert6M3( ) ;
						}
						else
						{
							GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtPredioNoTipoSuelo_Internalname ;
						}
					}
					else
					{
						// A found key with the remove tick on a stored row deletes; a modified
						// stored row updates.
						if ( RcdFound3 != 0 )
						{
							if ( ( Gxremove198 != 0 ) && ( nRcdExists_3 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete6M3( ) ;
							}
							else
							{
								if ( ( nIsMod_3 != 0 ) && ( nRcdExists_3 != 0 ) )
								{
									Gx_mode = "UPD";
									Update6M3( ) ;
								}
							}
						}
						else
						{
							// Not found and not being removed means the stored record has gone.
							if ( Gxremove198 == 0 )
							{
								GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtPredioNoTipoSuelo_Internalname ;
							}
						}
					}
				}
				// Current and saved values are posted for each row, keyed by the sGXsfl_198_idx
				// suffix.
				ChangePostValue( chkavGxremove198_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove198), 1, 0, ".", "")));
				ChangePostValue( edtPredioNoTipoSuelo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A150Predio), 4, 0, ".", "")));
				ChangePostValue( edtTipoSueloId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A136TipoSu), 6, 0, ".", "")));
				ChangePostValue( edtTipoSueloNombre_Internalname, StringUtil.RTrim( A137TipoSu));
				// The area value keeps 4 decimals and the unit amount keeps 2. Their saved copies
				// below also keep 4 and 2 decimals.
				ChangePostValue( edtPredioTerrenoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A155Predio, 19, 4, ".", "")));
				ChangePostValue( edtPredioTerrenoUnitarioImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A621Predio, 18, 2, ".", "")));
				ChangePostValue( "ZT_Z150Predio_"+sGXsfl_198_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z150Predio), 4, 0, ".", "")));
				ChangePostValue( "ZT_Z155Predio_"+sGXsfl_198_idx, StringUtil.LTrim( StringUtil.NToC( Z155Predio, 16, 4, ".", "")));
				ChangePostValue( "ZT_Z621Predio_"+sGXsfl_198_idx, StringUtil.LTrim( StringUtil.NToC( Z621Predio, 18, 2, ".", "")));
				ChangePostValue( "ZT_Z136TipoSu_"+sGXsfl_198_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z136TipoSu), 6, 0, ".", "")));
				ChangePostValue( "nRcdExists_3_"+sGXsfl_198_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_3), 4, 0, ".", "")));
				ChangePostValue( "nIsMod_3_"+sGXsfl_198_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_3), 4, 0, ".", "")));
				// As above, enabled states are posted only for modified rows.
				if ( nIsMod_3 != 0 )
				{
					ChangePostValue( "_GXREMOVE198_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove198.Enabled), 5, 0, ".", "")));
					ChangePostValue( "PREDIONOTIPOSUELO_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNoTipoSuelo_Enabled), 5, 0, ".", "")));
					ChangePostValue( "TIPOSUELOID_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloId_Enabled), 5, 0, ".", "")));
					ChangePostValue( "TIPOSUELONOMBRE_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloNombre_Enabled), 5, 0, ".", "")));
					ChangePostValue( "PREDIOTERRENOAREA_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoArea_Enabled), 5, 0, ".", "")));
					ChangePostValue( "PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoUnitarioImporte_Enabled), 5, 0, ".", "")));
				}
			}
			InitAll6M3( ) ;
		}

		/// <summary>
		/// Same row loop for Gridcalles with the _4 flags, Gxremove225 and RcdFound4. Errors put
		/// focus on edtCalleId.
		/// </summary>
		protected void ProcessNestedLevel6M4( )
		{
			nGXsfl_225_idx = 0;
			while ( nGXsfl_225_idx < nRC_Gridcalles )
			{
				ReadRow6M4( ) ;
				if ( ( nRcdExists_4 != 0 ) || ( nIsMod_4 != 0 ) )
				{
					standaloneNotModal6M4( ) ;
					GetKey6M4( ) ;
					// New, unticked row: insert when no record has its key, otherwise a duplicate
					// key error.
					if ( ( nRcdExists_4 == 0 ) && ( Gxremove225 == 0 ) )
					{
						if ( RcdFound4 == 0 )
						{
							Gx_mode = "INS";
							Insert6M4( ) ;
						}
						else
						{
							GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtCalleId_Internalname ;
						}
					}
					else
					{
						// Delete needs both the remove tick and a stored row. Update needs both
						// the modified flag and a stored row.
						if ( RcdFound4 != 0 )
						{
							if ( ( Gxremove225 != 0 ) && ( nRcdExists_4 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete6M4( ) ;
							}
							else
							{
								if ( ( nIsMod_4 != 0 ) && ( nRcdExists_4 != 0 ) )
								{
									Gx_mode = "UPD";
									Update6M4( ) ;
								}
							}
						}
						else
						{
							// A stored row whose record is no longer found and that is not ticked
							// for removal is reported as deleted.
							if ( Gxremove225 == 0 )
							{
								GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtCalleId_Internalname ;
							}
						}
					}
				}
				ChangePostValue( chkavGxremove225_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove225), 1, 0, ".", "")));
				// CalleId is posted as a whole number of up to 16 digits. The front and depth
				// values each keep 4 decimals.
				ChangePostValue( edtCalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A96CalleId), 16, 0, ".", "")));
				ChangePostValue( edtPredioCalleFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A172Predio, 19, 4, ".", "")));
				ChangePostValue( edtPredioCalleProfundidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A173Predio, 19, 4, ".", "")));
				ChangePostValue( "ZT_Z96CalleId_"+sGXsfl_225_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z96CalleId), 16, 0, ".", "")));
				ChangePostValue( "ZT_Z172Predio_"+sGXsfl_225_idx, StringUtil.LTrim( StringUtil.NToC( Z172Predio, 16, 4, ".", "")));
				ChangePostValue( "ZT_Z173Predio_"+sGXsfl_225_idx, StringUtil.LTrim( StringUtil.NToC( Z173Predio, 16, 4, ".", "")));
				ChangePostValue( "nRcdExists_4_"+sGXsfl_225_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_4), 4, 0, ".", "")));
				ChangePostValue( "nIsMod_4_"+sGXsfl_225_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_4), 4, 0, ".", "")));
				// Enabled states for this grid's four controls are posted only when the row is
				// modified.
				if ( nIsMod_4 != 0 )
				{
					ChangePostValue( "_GXREMOVE225_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove225.Enabled), 5, 0, ".", "")));
					ChangePostValue( "CALLEID_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleId_Enabled), 5, 0, ".", "")));
					ChangePostValue( "PREDIOCALLEFRENTE_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleFrente_Enabled), 5, 0, ".", "")));
					ChangePostValue( "PREDIOCALLEPROFUNDIDAD_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleProfundidad_Enabled), 5, 0, ".", "")));
				}
			}
			InitAll6M4( ) ;
		}

		/// <summary>
		/// Same row loop for Gridesquinas with the _5 flags, Gxremove263 and RcdFound5. Errors put
		/// focus on edtPredioEsquina.
		/// </summary>
		protected void ProcessNestedLevel6M5( )
		{
			nGXsfl_263_idx = 0;
			while ( nGXsfl_263_idx < nRC_Gridesquinas )
			{
				ReadRow6M5( ) ;
				if ( ( nRcdExists_5 != 0 ) || ( nIsMod_5 != 0 ) )
				{
					standaloneNotModal6M5( ) ;
					GetKey6M5( ) ;
					// New, unticked row: insert if RcdFound5 is zero, otherwise a duplicate key
					// error.
					if ( ( nRcdExists_5 == 0 ) && ( Gxremove263 == 0 ) )
					{
						if ( RcdFound5 == 0 )
						{
							Gx_mode = "INS";
							Insert6M5( ) ;
						}
						else
						{
							GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtPredioEsquina_Internalname ;
						}
					}
					else
					{
						// Key found: delete on the remove tick for a stored row, otherwise update
						// if the stored row is modified.
						if ( RcdFound5 != 0 )
						{
							if ( ( Gxremove263 != 0 ) && ( nRcdExists_5 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete6M5( ) ;
							}
							else
							{
								if ( ( nIsMod_5 != 0 ) && ( nRcdExists_5 != 0 ) )
								{
									Gx_mode = "UPD";
									Update6M5( ) ;
								}
							}
						}
						else
						{
							// Key not found for an unticked row: the "recdeleted" message is added
							// and AnyError set.
							if ( Gxremove263 == 0 )
							{
								GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtPredioEsquina_Internalname ;
							}
						}
					}
				}
				ChangePostValue( chkavGxremove263_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove263), 1, 0, ".", "")));
				// The text values A210Predio and A190Esquin are posted with RTrim rather than
				// formatted with NToC.
				ChangePostValue( edtPredioEsquina_Internalname, StringUtil.RTrim( A210Predio));
				ChangePostValue( edtEsquinaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A189Esquin), 6, 0, ".", "")));
				ChangePostValue( edtEsquinaNombre_Internalname, StringUtil.RTrim( A190Esquin));
				ChangePostValue( edtEsquinaAreaIncremento_Internalname, StringUtil.LTrim( StringUtil.NToC( A406Esquin, 19, 4, ".", "")));
				// Only two saved values are posted for this grid, the text one and the numeric id.
				ChangePostValue( "ZT_Z210Predio_"+sGXsfl_263_idx, StringUtil.RTrim( Z210Predio));
				ChangePostValue( "ZT_Z189Esquin_"+sGXsfl_263_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z189Esquin), 6, 0, ".", "")));
				ChangePostValue( "nRcdExists_5_"+sGXsfl_263_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_5), 4, 0, ".", "")));
				ChangePostValue( "nIsMod_5_"+sGXsfl_263_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_5), 4, 0, ".", "")));
				// As in the other grids, enabled states are posted only for modified rows.
				if ( nIsMod_5 != 0 )
				{
					ChangePostValue( "_GXREMOVE263_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove263.Enabled), 5, 0, ".", "")));
					ChangePostValue( "PREDIOESQUINA_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEsquina_Enabled), 5, 0, ".", "")));
					ChangePostValue( "ESQUINAID_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaId_Enabled), 5, 0, ".", "")));
					ChangePostValue( "ESQUINANOMBRE_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaNombre_Enabled), 5, 0, ".", "")));
					ChangePostValue( "ESQUINAAREAINCREMENTO_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaAreaIncremento_Enabled), 5, 0, ".", "")));
				}
			}
			// Runs once after the last row of Gridesquinas.
			InitAll6M5( ) ;
		}
	}
}
