/*
 * Loads and validates one header record identified by five key values (A42CveFteM, A2184CveCa,
 * A2185CveFe, A2186CveSe, A2187CveFo), and confirms the detail rows of grid 62 that belong to it.
 * On every cursor used here, a status of 101 means no row was found. For the header,
 * getEqualNoModal picks INS or UPD from an existence check and then calls getByPrimaryKey, which
 * reads the row, fills the Z snapshot and reloads the row under DSP mode through Load73147 and
 * OnLoadActions73147. CONFIRM_73148 walks the grid rows, validates each one according to its flags
 * and posts the row values back. IsConfirmed, set during confirmation, decides in enableDisable
 * whether the delete button stays enabled.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class treciboconsultaaltep : GXDataArea
	{
		/// <summary>
		/// Each grid row is classified from its flags. A row that is neither stored nor marked for
		/// removal is validated as an insert, or rejected as a duplicate if GetKey73148 finds it. A
		/// stored row marked for removal goes through delete checks. A stored, modified row is
		/// validated as an update. A row that is missing but still kept reports "recdeleted".
		/// Errors pile up in AnyError rather than stopping the loop.
		/// </summary>
		protected void CONFIRM_73148( )
		{
			// Every validated row overwrites O2200TotCt, so the value from before the loop is
			// saved here and put back after the last row.
			s2200TotCt = O2200TotCt;
			nGXsfl_62_idx = 0;
			while ( nGXsfl_62_idx < nRC_Grid1 )
			{
				ReadRow73148( ) ;
				// Rows that are neither stored nor modified skip validation, but their values are
				// still posted back below.
				if ( ( nRcdExists_148 != 0 ) || ( nIsMod_148 != 0 ) )
				{
					GetKey73148( ) ;
					if ( ( nRcdExists_148 == 0 ) && ( Gxremove62 == 0 ) )
					{
						if ( RcdFound148 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate73148( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable73148( ) ;
								if ( AnyError == 0 )
								{
									ZM73148( 12) ;
								}
								CloseExtendedTableCursors73148( ) ;
								if ( AnyError == 0 )
								{
									// IsConfirmed is raised only when the row's checks left
									// AnyError at zero; ResetCaption730 is what clears it.
									IsConfirmed = 1;
								}
								O2200TotCt = A2200TotCt;
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtCveDetFolio_Internalname;
						}
					}
					else
					{
						if ( RcdFound148 != 0 )
						{
							if ( Gxremove62 != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey73148( ) ;
								Load73148( ) ;
								BeforeValidate73148( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls73148( ) ;
									O2200TotCt = A2200TotCt;
								}
							}
							else
							{
								if ( nIsMod_148 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate73148( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable73148( ) ;
										if ( AnyError == 0 )
										{
											ZM73148( 12) ;
										}
										CloseExtendedTableCursors73148( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										O2200TotCt = A2200TotCt;
									}
								}
							}
						}
						else
						{
							// A row that is not stored and is marked for removal is accepted
							// silently, with no message.
							if ( Gxremove62 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtCveDetFolio_Internalname;
							}
						}
					}
				}
				// These posts run for every row, validated or not. The current values go under the
				// control names, and the Z snapshots, O value and flags go under names suffixed
				// with the row number, so the next request can rebuild each row.
				ChangePostValue( chkavGxremove62_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove62), 1, 0, ".", "")) ) ;
				ChangePostValue( edtCveDetFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2213CveDe), 6, 0, ".", "")) ) ;
				ChangePostValue( edtCveFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A896CveFte), 10, 0, ".", "")) ) ;
				ChangePostValue( edtDesFteIng_Internalname, StringUtil.RTrim( A898DesFte) ) ;
				ChangePostValue( edtEjeEdoCta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2210EjeEd), 4, 0, ".", "")) ) ;
				ChangePostValue( edtPerEdoCta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2211PerEd), 2, 0, ".", "")) ) ;
				ChangePostValue( edtReciboDetImpAntesDev_Internalname, StringUtil.LTrim( StringUtil.NToC( A2212Recib, 18, 2, ".", "")) ) ;
				ChangePostValue( "ZT_Z2213CveDe_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2213CveDe), 6, 0, ".", "")) ) ;
				ChangePostValue( "ZT_Z2210EjeEd_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2210EjeEd), 4, 0, ".", "")) ) ;
				ChangePostValue( "ZT_Z2211PerEd_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2211PerEd), 2, 0, ".", "")) ) ;
				ChangePostValue( "ZT_Z2212Recib_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( Z2212Recib, 18, 2, ".", "")) ) ;
				ChangePostValue( "ZT_Z896CveFte_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z896CveFte), 10, 0, ".", "")) ) ;
				ChangePostValue( "T2212Recib_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( O2212Recib, 18, 2, ".", "")) ) ;
				ChangePostValue( "nRcdExists_148_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_148), 4, 0, ".", "")) ) ;
				ChangePostValue( "nIsMod_148_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_148), 4, 0, ".", "")) ) ;
				// The enabled state of the folio cell is posted only for rows marked as modified.
				if ( nIsMod_148 != 0 )
				{
					ChangePostValue( "CVEDETFOLIO_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveDetFolio_Enabled), 5, 0, ".", "")) ) ;
				}
			}
			O2200TotCt = s2200TotCt;
		}

		/// <summary>
		/// Clearing IsConfirmed lets enableDisable turn the delete button back on when a record was
		/// found.
		/// </summary>
		protected void ResetCaption730( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// Job 9 or 0 fills the Z snapshot of non-key fields. Outside INS mode it takes them from
		/// the cursor 4 buffers; in INS mode it takes them from the current A values. Job -9, used
		/// after Load73147 reads a row, copies every field, including the five keys and A2206Recib,
		/// which job 9 leaves out.
		/// </summary>
		protected void ZM73147( int GX_JID )
		{
			if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) )
				{
					Z2193CveCa = T00736_A2193CveCa[0];
					Z2194RFCRe = T00736_A2194RFCRe[0];
					Z2195Contr = T00736_A2195Contr[0];
					Z2196DirRe = T00736_A2196DirRe[0];
					Z2197EdoRe = T00736_A2197EdoRe[0];
					Z2198ConRe = T00736_A2198ConRe[0];
					Z2199HoraR = T00736_A2199HoraR[0];
					Z2201IndDe = T00736_A2201IndDe[0];
					Z2202TipoR = T00736_A2202TipoR[0];
					Z2203Recib = T00736_A2203Recib[0];
					Z2204Recib = T00736_A2204Recib[0];
					Z2205Recib = T00736_A2205Recib[0];
					Z2207Recib = T00736_A2207Recib[0];
					Z2208Recib = T00736_A2208Recib[0];
				}
				else
				{
					Z2193CveCa = A2193CveCa;
					Z2194RFCRe = A2194RFCRe;
					Z2195Contr = A2195Contr;
					Z2196DirRe = A2196DirRe;
					Z2197EdoRe = A2197EdoRe;
					Z2198ConRe = A2198ConRe;
					Z2199HoraR = A2199HoraR;
					Z2201IndDe = A2201IndDe;
					Z2202TipoR = A2202TipoR;
					Z2203Recib = A2203Recib;
					Z2204Recib = A2204Recib;
					Z2205Recib = A2205Recib;
					Z2207Recib = A2207Recib;
					Z2208Recib = A2208Recib;
				}
			}
			if ( GX_JID == -9 )
			{
				Z2184CveCa = A2184CveCa;
				Z2185CveFe = A2185CveFe;
				Z2186CveSe = A2186CveSe;
				Z2187CveFo = A2187CveFo;
				Z2193CveCa = A2193CveCa;
				Z2194RFCRe = A2194RFCRe;
				Z2195Contr = A2195Contr;
				Z2196DirRe = A2196DirRe;
				Z2197EdoRe = A2197EdoRe;
				Z2198ConRe = A2198ConRe;
				Z2199HoraR = A2199HoraR;
				Z2201IndDe = A2201IndDe;
				Z2202TipoR = A2202TipoR;
				Z2203Recib = A2203Recib;
				Z2204Recib = A2204Recib;
				Z2205Recib = A2205Recib;
				Z2206Recib = A2206Recib;
				Z2207Recib = A2207Recib;
				Z2208Recib = A2208Recib;
				Z42CveFteM = A42CveFteM;
			}
		}

		/// <summary>
		/// Has no body, so its call sites have no effect.
		/// </summary>
		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Has no body; CheckExtendedTable73147 and getByPrimaryKey call it with Gx_BScreen or
		/// Gx_mode temporarily changed, but nothing happens.
		/// </summary>
		protected void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the non-key fields through cursor 6 using the five current key values and
		/// refreshes the Z snapshot with job -9. When no row comes back, RcdFound147 and the A
		/// fields keep their previous values.
		/// </summary>
		protected void Load73147( )
		{
			/* Using cursor T00738 */
			pr_default.execute(6, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound147 = 1;
				A2193CveCa = T00738_A2193CveCa[0];
				A2194RFCRe = T00738_A2194RFCRe[0];
				A2195Contr = T00738_A2195Contr[0];
				A2196DirRe = T00738_A2196DirRe[0];
				A2197EdoRe = T00738_A2197EdoRe[0];
				A2198ConRe = T00738_A2198ConRe[0];
				A2199HoraR = T00738_A2199HoraR[0];
				A2201IndDe = T00738_A2201IndDe[0];
				A2202TipoR = T00738_A2202TipoR[0];
				A2203Recib = T00738_A2203Recib[0];
				A2204Recib = T00738_A2204Recib[0];
				A2205Recib = T00738_A2205Recib[0];
				A2206Recib = T00738_A2206Recib[0];
				A2207Recib = T00738_A2207Recib[0];
				A2208Recib = T00738_A2208Recib[0];
				ZM73147( -9) ;
			}
			pr_default.close(6);
			// Runs whether or not cursor 6 found a row, so the derived values are computed from
			// whatever the A fields hold.
			OnLoadActions73147( ) ;
		}

		protected void OnLoadActions73147( )
		{
			// GetTotCtoRec is called with the five keys, and the total is copied to O2200TotCt
			// right after it, so the old value is available for later comparison.
			GetTotCtoRec(  A42CveFteM,  A2184CveCa,  A2185CveFe,  A2186CveSe,  A2187CveFo) ;
			O2200TotCt = A2200TotCt;
			// Joins three trimmed numbers with dashes; for example, 12, 5 and 300 give "12-5-300".
			A2209Recib = StringUtil.Trim( StringUtil.Str( (decimal)(A2203Recib), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2204Recib), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2205Recib), 10, 0));
		}

		/// <summary>
		/// Runs every check without returning early, so one call can queue several messages. The
		/// checks are: the A42CveFteM reference must exist (cursor 5); the date may be empty
		/// (DateTime.MinValue) but otherwise must not fall before 1753-01-01, so 1700-06-01 fails;
		/// and the status, indicator, type and charge codes must come from fixed lists. Trailing
		/// spaces are trimmed before comparing, so "C   " passes as "C".
		/// </summary>
		protected void CheckExtendedTable73147( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			pr_default.execute(5, new Object[] {A42CveFteM});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(5);
			if ( ! ( (DateTime.MinValue==A2185CveFe) || ( A2185CveFe >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de asignación de caja fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			GetTotCtoRec(  A42CveFteM,  A2184CveCa,  A2185CveFe,  A2186CveSe,  A2187CveFo) ;
			if ( ! ( ( String.CompareOrdinal(A2197EdoRe.TrimEnd(' '), "C".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(A2197EdoRe.TrimEnd(' '), "A".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(A2197EdoRe.TrimEnd(' '), "N".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(A2197EdoRe.TrimEnd(' '), "D".TrimEnd(' ')) == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estado del Recibo fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			if ( ! ( ( String.CompareOrdinal(A2201IndDe.TrimEnd(' '), "N".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(A2201IndDe.TrimEnd(' '), "S".TrimEnd(' ')) == 0 ) ) )
			{
				GX_msglist.addItem("Campo Indicador Devolución Ingreso fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// The receipt type must be one of eleven fixed codes, compared exactly and
			// case-sensitively once trailing spaces are removed.
			if ( ! ( ( String.CompareOrdinal(A2202TipoR.TrimEnd(' '), "Normal".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(A2202TipoR.TrimEnd(' '), "OrigenIngr".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(A2202TipoR.TrimEnd(' '), "Tenencia".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(A2202TipoR.TrimEnd(' '), "Tarificado".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(A2202TipoR.TrimEnd(' '), "Predial".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(A2202TipoR.TrimEnd(' '), "Pavimentac".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(A2202TipoR.TrimEnd(' '), "CuentaCont".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(A2202TipoR.TrimEnd(' '), "ContratosS".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(A2202TipoR.TrimEnd(' '), "Contribuye".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(A2202TipoR.TrimEnd(' '), "Periodo".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(A2202TipoR.TrimEnd(' '), "TenSimple".TrimEnd(' ')) == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de recibo fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			A2209Recib = StringUtil.Trim( StringUtil.Str( (decimal)(A2203Recib), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2204Recib), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2205Recib), 10, 0));
			if ( ! ( ( String.CompareOrdinal(A2207Recib.TrimEnd(' '), "CD".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(A2207Recib.TrimEnd(' '), "PC".TrimEnd(' ')) == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de cobro fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Gx_BScreen is left at 1 after validation, not put back to 0.
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes the foreign-key cursor again so it is released even when validation ended before
		/// its own close ran.
		/// </summary>
		protected void CloseExtendedTableCursors73147( )
		{
			pr_default.close(5);
		}

		/// <summary>
		/// The delete button follows RcdFound147 (1 or 0) only while nothing is confirmed; once
		/// IsConfirmed is set, the button is always disabled.
		/// </summary>
		protected void enableDisable( )
		{
			if ( IsConfirmed == 0 )
			{
				bttBtn_delete_Enabled = RcdFound147;
			}
			else
			{
				bttBtn_delete_Enabled = 0;
			}
		}

		/// <summary>
		/// Answers a lookup request for A42CveFteM with a short non-cached body. When the reference
		/// exists it writes "new Array( new Array())". When it is missing it writes "new Array( new
		/// Array(),101)" and also queues the ForeignKeyNotFound message.
		/// </summary>
		protected void gxLoad_10( String A42CveFteM )
		{
			pr_default.execute(7, new Object[] {A42CveFteM});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			wbTemp = (short)(context.ResponseContentType("text/html"));
			wbTemp = (short)(context.SetHeader( "pragma", "no-cache"));
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = (short)(context.SetHeader( "Cache-Control", "max-age=0"));
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(7) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(7);
		}

		/// <summary>
		/// Checks only that a row with the five key values exists, through cursor 8, and sets
		/// RcdFound147 to 1 or 0 without loading any fields.
		/// </summary>
		protected void GetKey73147( )
		{
			pr_default.execute(8, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound147 = 1;
			}
			else
			{
				RcdFound147 = 0;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// On a hit, ZM73147(9) runs first, before the A fields are overwritten, so in INS mode the
		/// snapshot holds the values from before the read. The keys are then copied into Z, and
		/// Load73147 runs under DSP mode to recompute the derived values, after which the caller's
		/// mode is restored. On a miss, the non-key fields are reinitialised and RcdFound147
		/// becomes 0.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00736 */
			pr_default.execute(4, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
			if ( (pr_default.getStatus(4) != 101) )
			{
				ZM73147( 9) ;
				RcdFound147 = 1;
				A2184CveCa = T00736_A2184CveCa[0];
				A2185CveFe = T00736_A2185CveFe[0];
				A2186CveSe = T00736_A2186CveSe[0];
				A2187CveFo = T00736_A2187CveFo[0];
				A2193CveCa = T00736_A2193CveCa[0];
				A2194RFCRe = T00736_A2194RFCRe[0];
				A2195Contr = T00736_A2195Contr[0];
				A2196DirRe = T00736_A2196DirRe[0];
				A2197EdoRe = T00736_A2197EdoRe[0];
				A2198ConRe = T00736_A2198ConRe[0];
				A2199HoraR = T00736_A2199HoraR[0];
				A2201IndDe = T00736_A2201IndDe[0];
				A2202TipoR = T00736_A2202TipoR[0];
				A2203Recib = T00736_A2203Recib[0];
				A2204Recib = T00736_A2204Recib[0];
				A2205Recib = T00736_A2205Recib[0];
				A2206Recib = T00736_A2206Recib[0];
				A2207Recib = T00736_A2207Recib[0];
				A2208Recib = T00736_A2208Recib[0];
				A42CveFteM = T00736_A42CveFteM[0];
				Z42CveFteM = A42CveFteM;
				Z2184CveCa = A2184CveCa;
				Z2185CveFe = A2185CveFe;
				Z2186CveSe = A2186CveSe;
				Z2187CveFo = A2187CveFo;
				sMode147 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load73147( ) ;
				Gx_mode = sMode147;
			}
			else
			{
				RcdFound147 = 0;
				InitializeNonKey73147( ) ;
				sMode147 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode147;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Sets the mode from the key check before loading. This means the key is queried twice:
		/// once here through cursor 8 and again through cursor 4.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey73147( ) ;
			if ( RcdFound147 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

	}

}
