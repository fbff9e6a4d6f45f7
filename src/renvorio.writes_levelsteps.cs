/*
 * Saves a parent record of the renvorio form together with the rows of its nested grids, and ends
 * the database transaction that holds them. ProcessLevel6M1 calls one nested-level method per grid
 * in a fixed order. Each of those methods walks the posted rows, picks insert, update or delete
 * from per-row flags, and writes every row's values back as post values. They share Gx_mode,
 * AnyError and the A/Z field values. EndLevel6M1 then closes the cursors and commits or rolls back
 * according to AnyError. ScanStart6M1, ScanNext6M1 and ScanEnd6M1 open, advance and close cursor
 * 153 over A42CveFteM/A3PredioId pairs.
 */
using System.Data.SqlTypes;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Xml;
using System.Web;
using System.Web.SessionState;
using System.Web.Caching;
using System.Web.Security;
namespace GeneXus.Programs {
	public partial class renvorio : GXDataArea
	{
		/// <summary>
		/// Applies the Gridconstrucciones rows to the database one at a time, for up to
		/// nRC_Gridconstrucciones rows. Nothing in this body increments nGXsfl_283_idx, so the loop
		/// ends only because ReadRow6M6 advances the index for each row it reads.
		/// </summary>
		protected void ProcessNestedLevel6M6( )
		{
			// Restarting at zero makes every call reprocess the grid from its first row.
			nGXsfl_283_idx = 0;
			while ( nGXsfl_283_idx < nRC_Gridconstrucciones )
			{
				ReadRow6M6( ) ;
				// A row that neither existed when loaded nor was edited gets no database work,
				// though its values are still posted back below.
				if ( ( nRcdExists_6 != 0 ) || ( nIsMod_6 != 0 ) )
				{
					standaloneNotModal6M6( ) ;
					GetKey6M6( ) ;
					// A new row that is not marked for removal is inserted only if GetKey6M6 found
					// no record with its key. A new row that is marked for removal falls to the
					// else branch and is ignored: the delete and update tests both need
					// nRcdExists_6 != 0, and the "recdeleted" message needs Gxremove283 == 0.
					if ( ( nRcdExists_6 == 0 ) && ( Gxremove283 == 0 ) )
					{
						if ( RcdFound6 == 0 )
						{
							Gx_mode = "INS";
							Insert6M6( ) ;
						}
						else
						{
							// A new row whose key already exists is a duplicate key. The row is
							// not written, AnyError makes EndLevel6M1 roll back the whole
							// transaction, and focus moves to the first grid column.
							GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtPredioEtiqueta_Internalname;
						}
					}
					else
					{
						// Reached for rows that already existed or are marked for removal.
						// RcdFound6 tells whether GetKey6M6 still finds the key.
						if ( RcdFound6 != 0 )
						{
							// Delete needs both the remove checkbox and a loaded row, so a removal
							// mark on a new row never reaches Delete6M6.
							if ( ( Gxremove283 != 0 ) && ( nRcdExists_6 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete6M6( ) ;
							}
							else
							{
								// An existing row that is not being removed is updated only if it
								// was edited. Unchanged loaded rows cause no write.
								if ( ( nIsMod_6 != 0 ) && ( nRcdExists_6 != 0 ) )
								{
									Gx_mode = "UPD";
									Update6M6( ) ;
								}
							}
						}
						else
						{
							// The row was loaded but its key is no longer found. This is reported
							// as an error, unless the user was removing the row anyway, in which
							// case nothing happens.
							if ( Gxremove283 == 0 )
							{
								GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtPredioEtiqueta_Internalname;
							}
						}
					}
				}
				// Writes each column back under the control's internal name so the next rendering
				// shows what the row now holds. Numbers go through NToC with the length and
				// decimals of their field: area uses 19 and 4, amount 18 and 2, identifiers 6 and
				// 0.
				ChangePostValue( chkavGxremove283_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove283), 1, 0, ".", "")) ) ;
				ChangePostValue( edtPredioEtiqueta_Internalname, StringUtil.RTrim( A211Predio)) ;
				ChangePostValue( edtTipoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A193TipoCo), 6, 0, ".", ""))) ;
				ChangePostValue( edtTipoConstruccionNombre_Internalname, StringUtil.RTrim( A194TipoCo)) ;
				ChangePostValue( edtEstadoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A197Estado), 6, 0, ".", ""))) ;
				ChangePostValue( edtEstadoConstruccionNombre_Internalname, StringUtil.RTrim( A198Estado)) ;
				ChangePostValue( edtTerminacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A201Termin), 6, 0, ".", ""))) ;
				ChangePostValue( edtTerminacionNombre_Internalname, StringUtil.RTrim( A202Termin)) ;
				ChangePostValue( edtPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A212Predio, 19, 4, ".", ""))) ;
				ChangePostValue( edtPredioConstruccionAntiguedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A788Predio), 4, 0, ".", ""))) ;
				ChangePostValue( edtPredioEtiquetaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A215Predio, 18, 2, ".", ""))) ;
				// The Z values are posted under per-row names built from "ZT_", the field name and
				// the row index string sGXsfl_283_idx. This keeps each row's values apart from the
				// other rows' values.
				ChangePostValue( "ZT_"+"Z211Predio_"+sGXsfl_283_idx, StringUtil.RTrim( Z211Predio)) ;
				ChangePostValue( "ZT_"+"Z212Predio_"+sGXsfl_283_idx, StringUtil.LTrim( StringUtil.NToC( Z212Predio, 16, 4, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z788Predio_"+sGXsfl_283_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z788Predio), 4, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z215Predio_"+sGXsfl_283_idx, StringUtil.LTrim( StringUtil.NToC( Z215Predio, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z193TipoCo_"+sGXsfl_283_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z193TipoCo), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z197Estado_"+sGXsfl_283_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z197Estado), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z201Termin_"+sGXsfl_283_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z201Termin), 6, 0, ".", ""))) ;
				// The two row flags are posted per row as well, so the existing-record and
				// modified states go with the row to the next post.
				ChangePostValue( "nRcdExists_6_"+sGXsfl_283_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_6), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_6_"+sGXsfl_283_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_6), 4, 0, ".", ""))) ;
				// Enabled states of the row's controls are posted only for rows marked as
				// modified.
				if ( nIsMod_6 != 0 )
				{
					ChangePostValue( "_GXREMOVE283_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove283.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PREDIOETIQUETA_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiqueta_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TIPOCONSTRUCCIONID_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionNombre_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "ESTADOCONSTRUCCIONID_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionNombre_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TERMINACIONID_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TERMINACIONNOMBRE_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionNombre_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PREDIOCONSTRUCCIONAREA_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionArea_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionAntiguedad_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PREDIOETIQUETAIMPORTE_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiquetaImporte_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Runs once after the last row, whether or not any row failed. The empty error test
			// that follows changes nothing.
			InitAll6M6( ) ;
			if ( AnyError != 0 )
			{
			}
		}

		/// <summary>
		/// Applies the Gridmancomunadopredio rows with the same insert/update/delete rules as the
		/// construction grid. Here the flags are nRcdExists_211, nIsMod_211 and Gxremove418, and
		/// errors focus the CvePersona column. ReadRow6M211 has to advance nGXsfl_418_idx for the
		/// loop to end.
		/// </summary>
		protected void ProcessNestedLevel6M211( )
		{
			nGXsfl_418_idx = 0;
			while ( nGXsfl_418_idx < nRC_Gridmancomunadopredio )
			{
				ReadRow6M211( ) ;
				if ( ( nRcdExists_211 != 0 ) || ( nIsMod_211 != 0 ) )
				{
					standaloneNotModal6M211( ) ;
					GetKey6M211( ) ;
					// A new, unremoved row is inserted only when its key is absent; otherwise it
					// is reported as a duplicate key.
					if ( ( nRcdExists_211 == 0 ) && ( Gxremove418 == 0 ) )
					{
						if ( RcdFound211 == 0 )
						{
							Gx_mode = "INS";
							Insert6M211( ) ;
						}
						else
						{
							GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtMancomunadosPredioCvePersona_Internalname;
						}
					}
					else
					{
						if ( RcdFound211 != 0 )
						{
							// A loaded row marked for removal is deleted. A loaded, edited row is
							// updated. Any other row is left alone.
							if ( ( Gxremove418 != 0 ) && ( nRcdExists_211 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete6M211( ) ;
							}
							else
							{
								if ( ( nIsMod_211 != 0 ) && ( nRcdExists_211 != 0 ) )
								{
									Gx_mode = "UPD";
									Update6M211( ) ;
								}
							}
						}
						else
						{
							// A loaded row whose key has disappeared is an error unless it was
							// being removed.
							if ( Gxremove418 == 0 )
							{
								GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtMancomunadosPredioCvePersona_Internalname;
							}
						}
					}
				}
				// The person key is posted with 8 digits and no decimals. The name and RFC texts
				// are only right-trimmed.
				ChangePostValue( chkavGxremove418_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove418), 1, 0, ".", "")) ) ;
				ChangePostValue( edtMancomunadosPredioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3385Manco), 8, 0, ".", ""))) ;
				ChangePostValue( edtMancomunadoPredioNomComPer_Internalname, StringUtil.RTrim( A3386Manco)) ;
				ChangePostValue( edtMancomunadoPredioRFCPersona_Internalname, StringUtil.RTrim( A3387Manco)) ;
				// Only the person key has a Z value posted for this grid.
				ChangePostValue( "ZT_"+"Z3385Manco_"+sGXsfl_418_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3385Manco), 8, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_211_"+sGXsfl_418_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_211), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_211_"+sGXsfl_418_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_211), 4, 0, ".", ""))) ;
				// As in the other grids, Enabled states are posted only for modified rows.
				if ( nIsMod_211 != 0 )
				{
					ChangePostValue( "_GXREMOVE418_"+sGXsfl_418_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove418.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MANCOMUNADOSPREDIOCVEPERSONA_"+sGXsfl_418_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadosPredioCvePersona_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MANCOMUNADOPREDIONOMCOMPER_"+sGXsfl_418_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoPredioNomComPer_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MANCOMUNADOPREDIORFCPERSONA_"+sGXsfl_418_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoPredioRFCPersona_Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll6M211( ) ;
			if ( AnyError != 0 )
			{
			}
		}

		/// <summary>
		/// Applies the Gridcopropietariopredio rows by the same rules, using nRcdExists_212,
		/// nIsMod_212 and Gxremove434. It relies on ReadRow6M212 advancing nGXsfl_434_idx.
		/// </summary>
		protected void ProcessNestedLevel6M212( )
		{
			nGXsfl_434_idx = 0;
			while ( nGXsfl_434_idx < nRC_Gridcopropietariopredio )
			{
				ReadRow6M212( ) ;
				if ( ( nRcdExists_212 != 0 ) || ( nIsMod_212 != 0 ) )
				{
					standaloneNotModal6M212( ) ;
					GetKey6M212( ) ;
					// An insert happens only for a new, unremoved row whose key GetKey6M212 did
					// not find.
					if ( ( nRcdExists_212 == 0 ) && ( Gxremove434 == 0 ) )
					{
						if ( RcdFound212 == 0 )
						{
							Gx_mode = "INS";
							Insert6M212( ) ;
						}
						else
						{
							GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtCOPropietarioPredioCvePersona_Internalname;
						}
					}
					else
					{
						if ( RcdFound212 != 0 )
						{
							// Delete needs a removal mark on a loaded row. Update needs an edit on
							// a loaded row.
							if ( ( Gxremove434 != 0 ) && ( nRcdExists_212 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete6M212( ) ;
							}
							else
							{
								if ( ( nIsMod_212 != 0 ) && ( nRcdExists_212 != 0 ) )
								{
									Gx_mode = "UPD";
									Update6M212( ) ;
								}
							}
						}
						else
						{
							// A missing key on a loaded row is reported unless the row was marked
							// for removal.
							if ( Gxremove434 == 0 )
							{
								GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtCOPropietarioPredioCvePersona_Internalname;
							}
						}
					}
				}
				ChangePostValue( chkavGxremove434_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove434), 1, 0, ".", "")) ) ;
				ChangePostValue( edtCOPropietarioPredioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3388COPro), 8, 0, ".", ""))) ;
				ChangePostValue( edtCOPropietarioPredioNomCompleto_Internalname, StringUtil.RTrim( A3389COPro)) ;
				// The percentage is formatted with length 6 and 2 decimals. The combo value of
				// TpoPropietario is posted as right-trimmed text.
				ChangePostValue( edtCOPropietarioPredioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3395COPro, 6, 2, ".", ""))) ;
				ChangePostValue( cmbCOPropietarioPredioTpoPropietario_Internalname, StringUtil.RTrim( A3396COPro)) ;
				ChangePostValue( edtCOPropietarioPredioDireccion_Internalname, StringUtil.RTrim( A3390COPro)) ;
				ChangePostValue( edtCOPropietarioPredioRFC_Internalname, StringUtil.RTrim( A3391COPro)) ;
				// Z values are posted for the person key, percentage and owner type, the same
				// fields held in the Z variables.
				ChangePostValue( "ZT_"+"Z3388COPro_"+sGXsfl_434_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3388COPro), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z3395COPro_"+sGXsfl_434_idx, StringUtil.LTrim( StringUtil.NToC( Z3395COPro, 6, 2, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z3396COPro_"+sGXsfl_434_idx, StringUtil.RTrim( Z3396COPro)) ;
				ChangePostValue( "nRcdExists_212_"+sGXsfl_434_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_212), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_212_"+sGXsfl_434_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_212), 4, 0, ".", ""))) ;
				if ( nIsMod_212 != 0 )
				{
					ChangePostValue( "_GXREMOVE434_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove434.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "COPROPIETARIOPREDIOCVEPERSONA_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioPredioCvePersona_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "COPROPIETARIOPREDIONOMCOMPLETO_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioPredioNomCompleto_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "COPROPIETARIOPREDIOPORCENTAJE_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioPredioPorcentaje_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "COPROPIETARIOPREDIOTPOPROPIETARIO_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCOPropietarioPredioTpoPropietario.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "COPROPIETARIOPREDIODIRECCION_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioPredioDireccion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "COPROPIETARIOPREDIORFC_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioPredioRFC_Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll6M212( ) ;
			if ( AnyError != 0 )
			{
			}
		}

		/// <summary>
		/// Applies the Gridusufructuariospredio rows by the same rules, using nRcdExists_213,
		/// nIsMod_213 and Gxremove449. It relies on ReadRow6M213 advancing nGXsfl_449_idx.
		/// </summary>
		protected void ProcessNestedLevel6M213( )
		{
			nGXsfl_449_idx = 0;
			while ( nGXsfl_449_idx < nRC_Gridusufructuariospredio )
			{
				ReadRow6M213( ) ;
				if ( ( nRcdExists_213 != 0 ) || ( nIsMod_213 != 0 ) )
				{
					standaloneNotModal6M213( ) ;
					GetKey6M213( ) ;
					// An insert happens only for a new, unremoved row whose key is absent; a found
					// key is a duplicate-key error.
					if ( ( nRcdExists_213 == 0 ) && ( Gxremove449 == 0 ) )
					{
						if ( RcdFound213 == 0 )
						{
							Gx_mode = "INS";
							Insert6M213( ) ;
						}
						else
						{
							GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtUSUFructuariosPredioCvePersona_Internalname;
						}
					}
					else
					{
						if ( RcdFound213 != 0 )
						{
							// Delete needs a removal mark on a loaded row. Update needs an edit on
							// a loaded row.
							if ( ( Gxremove449 != 0 ) && ( nRcdExists_213 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete6M213( ) ;
							}
							else
							{
								if ( ( nIsMod_213 != 0 ) && ( nRcdExists_213 != 0 ) )
								{
									Gx_mode = "UPD";
									Update6M213( ) ;
								}
							}
						}
						else
						{
							// A loaded row whose key is gone is an error unless it was being
							// removed.
							if ( Gxremove449 == 0 )
							{
								GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtUSUFructuariosPredioCvePersona_Internalname;
							}
						}
					}
				}
				ChangePostValue( chkavGxremove449_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove449), 1, 0, ".", "")) ) ;
				ChangePostValue( edtUSUFructuariosPredioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3392USUFr), 8, 0, ".", ""))) ;
				ChangePostValue( edtUSUFructuariosPredioNomCompleto_Internalname, StringUtil.RTrim( A3393USUFr)) ;
				// Both percentage columns use length 6 with 2 decimals, so a value such as 50 is
				// posted as its two-decimal text.
				ChangePostValue( edtUSUFructuariosPredioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3397USUFr, 6, 2, ".", ""))) ;
				ChangePostValue( edtUSUFructuariosPredioNudaPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3398USUFr, 6, 2, ".", ""))) ;
				ChangePostValue( edtUSUFructuariosPredioRFC_Internalname, StringUtil.RTrim( A3394USUFr)) ;
				// Z values cover the person key and both percentages.
				ChangePostValue( "ZT_"+"Z3392USUFr_"+sGXsfl_449_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3392USUFr), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z3397USUFr_"+sGXsfl_449_idx, StringUtil.LTrim( StringUtil.NToC( Z3397USUFr, 6, 2, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z3398USUFr_"+sGXsfl_449_idx, StringUtil.LTrim( StringUtil.NToC( Z3398USUFr, 6, 2, ".", ""))) ;
				ChangePostValue( "nRcdExists_213_"+sGXsfl_449_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_213), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_213_"+sGXsfl_449_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_213), 4, 0, ".", ""))) ;
				if ( nIsMod_213 != 0 )
				{
					ChangePostValue( "_GXREMOVE449_"+sGXsfl_449_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove449.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "USUFRUCTUARIOSPREDIOCVEPERSONA_"+sGXsfl_449_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuariosPredioCvePersona_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "USUFRUCTUARIOSPREDIONOMCOMPLETO_"+sGXsfl_449_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuariosPredioNomCompleto_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "USUFRUCTUARIOSPREDIOPORCENTAJE_"+sGXsfl_449_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuariosPredioPorcentaje_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "USUFRUCTUARIOSPREDIONUDAPORCENTAJE_"+sGXsfl_449_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuariosPredioNudaPorcentaje_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "USUFRUCTUARIOSPREDIORFC_"+sGXsfl_449_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuariosPredioRFC_Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll6M213( ) ;
			if ( AnyError != 0 )
			{
			}
		}

		/// <summary>
		/// Runs the nested grids under the parent's transaction. Each nested level overwrites
		/// Gx_mode with INS, UPD or DLT for its rows, so the parent mode is kept in sMode1 and put
		/// back at the end. EndLevel6M1 tests Gx_mode against "INS", so it needs the parent mode
		/// restored.
		/// </summary>
		protected void ProcessLevel6M1( )
		{
			/* Save parent mode. */
			sMode1 = Gx_mode;
			// The grids are processed in this fixed order. An error in one grid only sets AnyError
			// and does not stop the later grids, so every grid's rows are still posted back.
			ProcessNestedLevel6M2( ) ;
			ProcessNestedLevel6M3( ) ;
			ProcessNestedLevel6M4( ) ;
			ProcessNestedLevel6M5( ) ;
			ProcessNestedLevel6M6( ) ;
			ProcessNestedLevel6M211( ) ;
			ProcessNestedLevel6M212( ) ;
			ProcessNestedLevel6M213( ) ;
			if ( AnyError != 0 )
			{
			}
			/* Restore parent mode. */
			Gx_mode = sMode1;
		}

		/// <summary>
		/// Finishes the transaction. The complete rules run only when no error occurred, and a
		/// clean run commits while any error rolls back. Both paths close the same cursors.
		/// </summary>
		protected void EndLevel6M1( )
		{
			// Cursor 25 is closed only when the parent was not being inserted.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(25);
			}
			// BeforeComplete6M1 runs only if every grid succeeded.
			if ( AnyError == 0 )
			{
				BeforeComplete6M1( ) ;
			}
			// AnyError is tested again so that an error raised between the two tests still leads
			// to the rollback branch.
			if ( AnyError == 0 )
			{
				// The cursors are closed before the commit, in the same order as in the rollback
				// branch.
				pr_default.close(26);
				pr_default.close(23);
				pr_default.close(22);
				pr_default.close(20);
				pr_default.close(19);
				pr_default.close(18);
				pr_default.close(17);
				pr_default.close(15);
				pr_default.close(14);
				pr_default.close(10);
				pr_default.close(9);
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(100);
				pr_default.close(95);
				pr_default.close(96);
				pr_default.close(97);
				pr_default.close(99);
				pr_default.close(98);
				pr_default.close(102);
				pr_default.close(103);
				pr_default.close(104);
				pr_default.close(105);
				pr_default.close(106);
				pr_default.close(107);
				pr_default.close(101);
				pr_default.close(108);
				pr_default.close(94);
				pr_default.close(110);
				pr_default.close(111);
				pr_default.close(109);
				pr_default.close(89);
				pr_default.close(90);
				pr_default.close(91);
				pr_default.close(92);
				pr_default.close(93);
				pr_default.close(24);
				pr_default.close(21);
				pr_default.close(16);
				pr_default.close(11);
				pr_default.close(12);
				pr_default.close(13);
				pr_default.close(8);
				pr_default.close(5);
				pr_default.close(2);
				// Commits every change made by the parent and grid levels as one unit.
				context.CommitDataStores("RenvoRio");
				if ( AnyError == 0 )
				{
					// ConfirmValues6M0 runs only after a commit with no error. After this branch,
					// trnEnded is set to 1, which the rollback branch never does.
					ConfirmValues6M0( ) ;
				}
				/* After transaction commit. */
				trnEnded = 1;
			}
			else
			{
				// The same cursor list is closed before the rollback, so no cursor stays open
				// whichever way the transaction ends.
				pr_default.close(26);
				pr_default.close(23);
				pr_default.close(22);
				pr_default.close(20);
				pr_default.close(19);
				pr_default.close(18);
				pr_default.close(17);
				pr_default.close(15);
				pr_default.close(14);
				pr_default.close(10);
				pr_default.close(9);
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(100);
				pr_default.close(95);
				pr_default.close(96);
				pr_default.close(97);
				pr_default.close(99);
				pr_default.close(98);
				pr_default.close(102);
				pr_default.close(103);
				pr_default.close(104);
				pr_default.close(105);
				pr_default.close(106);
				pr_default.close(107);
				pr_default.close(101);
				pr_default.close(108);
				pr_default.close(94);
				pr_default.close(110);
				pr_default.close(111);
				pr_default.close(109);
				pr_default.close(89);
				pr_default.close(90);
				pr_default.close(91);
				pr_default.close(92);
				pr_default.close(93);
				pr_default.close(24);
				pr_default.close(21);
				pr_default.close(16);
				pr_default.close(11);
				pr_default.close(12);
				pr_default.close(13);
				pr_default.close(8);
				pr_default.close(5);
				pr_default.close(2);
				// Discards the writes of every grid and the parent, including rows that succeeded
				// before the error.
				context.RollbackDataStores("RenvoRio");
			}
			// The modified flag is cleared whether the transaction committed or rolled back.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error, context.wjLoc is emptied.
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Executes cursor 153 and loads its first row into A42CveFteM and A3PredioId. RcdFound1
		/// stays 0 when the status is 101, so callers test RcdFound1 rather than the key fields.
		/// </summary>
		protected void ScanStart6M1( )
		{
			/* Using cursor T006M155 */
			pr_default.execute(153);
			RcdFound1 = 0;
			if ( (pr_default.getStatus(153) != 101) )
			{
				RcdFound1 = 1;
				// Values are read from element 0 of the cursor's result buffers.
				A42CveFteM = T006M155_A42CveFteM[0];
				A3PredioId = T006M155_A3PredioId[0];
			}
		}

		/// <summary>
		/// Needs cursor 153 already opened by ScanStart6M1. Each call moves to the next row and
		/// sets RcdFound1 the same way, so RcdFound1 == 0 marks the end of the scan.
		/// </summary>
		protected void ScanNext6M1( )
		{
			pr_default.readNext(153);
			RcdFound1 = 0;
			if ( (pr_default.getStatus(153) != 101) )
			{
				RcdFound1 = 1;
				A42CveFteM = T006M155_A42CveFteM[0];
				A3PredioId = T006M155_A3PredioId[0];
			}
		}

		/// <summary>
		/// Closes cursor 153, ending a scan begun by ScanStart6M1.
		/// </summary>
		protected void ScanEnd6M1( )
		{
			pr_default.close(153);
		}

		/// <summary>
		/// The rule hooks from here on have empty bodies. Of them, only BeforeComplete6M1 is called
		/// from the code above, in EndLevel6M1.
		/// </summary>
		protected void AfterConfirm6M1( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert6M1( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate6M1( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete6M1( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Called by EndLevel6M1 only when AnyError is 0. An error set here would send EndLevel6M1
		/// to the rollback branch.
		/// </summary>
		protected void BeforeComplete6M1( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate6M1( )
		{
			/* Before Validate Rules */
		}

	}
}
