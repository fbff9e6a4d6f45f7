/*
 * Carries out the database steps for one nested level of a transaction form. It reads a related
 * record for an asynchronous call, finds and loads rows by their five-part key, and checks that a
 * row was not locked or changed since it was read. It then inserts, updates or deletes that row.
 * The methods share state through instance fields: A fields hold current values, Z fields hold
 * values captured for the concurrency check, O fields hold old values used for running totals, and
 * any nonzero AnyError skips the later steps. Gx_mode selects the behaviour; database access goes
 * through numbered statements on pr_default, where status 101 means no row was found.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Data.Common;

namespace GeneXus.Programs
{
	public partial class tsolicituddescuento : GXDataArea
	{
		/// <summary>
		/// Answers a client request by looking up the referenced record for the given key pair and
		/// writing its four values as a JavaScript array literal in plain text.
		/// </summary>
		protected void gxLoad_38( string A42CveFteM ,
		                          long A1193Solic )
		{
			
			/* Using cursor T004328 */
			pr_default.execute(26, new Object[] {A42CveFteM, A1193Solic});
			// Status 101 means the referenced row does not exist, so an error is queued and focus
			// moves to the grid cell holding its id.
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
			}
			A1194Solic = T004328_A1194Solic[0];
			n1194Solic = T004328_n1194Solic[0];
			A1867Solic = T004328_A1867Solic[0];
			n1867Solic = T004328_n1867Solic[0];
			A1197Solic = T004328_A1197Solic[0];
			n1197Solic = T004328_n1197Solic[0];
			A1868Solic = T004328_A1868Solic[0];
			n1868Solic = T004328_n1868Solic[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Strings are right-trimmed, the number is formatted with 18 digits and 2 decimals and
			// then left-trimmed, and each value is escaped and quoted, giving for example new
			// Array( new Array("a","12.50","b","c")) once the outer bracket is closed.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1194Solic))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1867Solic, 18, 2, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1197Solic))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1868Solic))+"\"");
			context.GX_webresponse.AddString(")");
			// When the lookup failed, 101 is appended as a second element of the outer array so
			// the caller can detect the missing record.
			if ( (pr_default.getStatus(26) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(26);
		}
		
		/// <summary>
		/// Checks only whether a row with the full five-field key exists, setting RcdFound49 to 1
		/// or 0 without copying any columns.
		/// </summary>
		protected void GetKey4349( )
		{
			pr_default.execute(27, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound49 = 1;
			}
			else
			{
				RcdFound49 = 0;
			}
			pr_default.close(27);
		}
		
		/// <summary>
		/// Loads the row for the current key into the A fields. When no row is found, non-key
		/// fields are reset and standaloneModal4349 runs instead. In both cases the work runs in
		/// display mode, and the previous mode is restored afterwards.
		/// </summary>
		protected void getByPrimaryKey4349( )
		{
			/* Using cursor T00433 */
			pr_default.execute(1, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM4349( 37) ;
				RcdFound49 = 1;
				InitializeNonKey4349( ) ;
				A1205Solic = T00433_A1205Solic[0];
				A1195Solic = T00433_A1195Solic[0];
				A1196Solic = T00433_A1196Solic[0];
				A1198Solic = T00433_A1198Solic[0];
				A1199Solic = T00433_A1199Solic[0];
				A1251Solic = T00433_A1251Solic[0];
				A1279Solic = T00433_A1279Solic[0];
				A1253Solic = T00433_A1253Solic[0];
				A1866Solic = T00433_A1866Solic[0];
				A1978Solic = T00433_A1978Solic[0];
				A1193Solic = T00433_A1193Solic[0];
				// Keeps the amount as read so OnDeleteControls4349 can subtract it from the
				// running total on update or delete.
				O1251Solic = A1251Solic;
				Z42CveFteM = A42CveFteM;
				Z655Tramit = A655Tramit;
				Z643GrupoT = A643GrupoT;
				Z656Solici = A656Solici;
				Z1205Solic = A1205Solic;
				sMode49 = Gx_mode;
				Gx_mode = "DSP";
				Load4349( ) ;
				Gx_mode = sMode49;
			}
			else
			{
				RcdFound49 = 0;
				InitializeNonKey4349( ) ;
				sMode49 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal4349( ) ;
				Gx_mode = sMode49;
			}
			pr_default.close(1);
		}
		
		/// <summary>
		/// Does nothing for inserts. Rereads the row with statement 0, which stays open until
		/// EndLevel4349 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency4349( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T00432 */
				pr_default.execute(0, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
				// Status 103 means another session holds a lock on the row.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new Object[] {"TLSOLICITUDFUENTESINGRESO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// A vanished row, or any Z value captured at read time that differs from the
					// database, leads to the was-changed error below. The comparison is spread
					// over two conditions only in form.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1195Solic, T00432_A1195Solic[0]) != 0 ) || ( StringUtil.StrCmp(Z1196Solic, T00432_A1196Solic[0]) != 0 ) || ( Z1198Solic != T00432_A1198Solic[0] ) || ( Z1199Solic != T00432_A1199Solic[0] ) || ( Z1251Solic != T00432_A1251Solic[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z1279Solic == T00432_A1279Solic[0] ) && ( Z1253Solic == T00432_A1253Solic[0] ) && ( StringUtil.StrCmp(Z1866Solic, T00432_A1866Solic[0]) == 0 ) && ( StringUtil.StrCmp(Z1978Solic, T00432_A1978Solic[0]) == 0 ) && ( Z1193Solic == T00432_A1193Solic[0] ) )
					{
					}
					else
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new Object[] {"TLSOLICITUDFUENTESINGRESO"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}
		
		/// <summary>
		/// Runs validation, the extended-table check, the concurrency check and the confirm and
		/// before-insert hooks in order, each only while AnyError is 0, and then executes the
		/// insert.
		/// </summary>
		protected void Insert4349( )
		{
			BeforeValidate4349( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4349( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM4349( 37) ;
				CheckOptimisticConcurrency4349( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4349( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4349( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(28, new Object[] {A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1195Solic, A1196Solic, A1198Solic, A1199Solic, A1251Solic, A1279Solic, A1253Solic, A1866Solic, A1978Solic, A42CveFteM, A1193Solic});
							pr_default.close(28);
							// A status of 1 after the insert is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(28) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, derived values are reloaded so the form
					// shows current data.
					Load4349( ) ;
				}
				EndLevel4349( ) ;
			}
			CloseExtendedTableCursors4349( ) ;
		}
		
		/// <summary>
		/// Follows the same sequence as Insert4349. After the update statement, the row is read
		/// again through getByPrimaryKey4349 so the form reflects the stored values.
		/// </summary>
		protected void Update4349( )
		{
			BeforeValidate4349( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4349( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4349( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4349( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4349( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(29, new Object[] {A1195Solic, A1196Solic, A1198Solic, A1199Solic, A1251Solic, A1279Solic, A1253Solic, A1866Solic, A1978Solic, A1193Solic, A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
							pr_default.close(29);
							DeferredUpdate4349( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey4349( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				EndLevel4349( ) ;
			}
			CloseExtendedTableCursors4349( ) ;
		}
		
		protected void DeferredUpdate4349( )
		{
		}
		
		/// <summary>
		/// Forces delete mode first, so the hooks and OnDeleteControls4349 take their DLT branches.
		/// </summary>
		protected void Delete4349( )
		{
			Gx_mode = "DLT";
			BeforeValidate4349( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4349( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4349( ) ;
				AfterConfirm4349( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4349( ) ;
					if ( AnyError == 0 )
					{
						// The delete runs only if every earlier step left AnyError at 0.
						pr_default.execute(30, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
						pr_default.close(30);
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel4349 runs whether or not the delete happened, with Gx_mode set to DLT during
			// the call.
			sMode49 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel4349( ) ;
			Gx_mode = sMode49;
		}
		
		/// <summary>
		/// Reloads the referenced record and recomputes two running totals from old values: insert
		/// adds the new amount, update adds the new amount minus the old, and delete subtracts the
		/// old. For example, with O1528Solic at 100, A1251Solic at 30 and O1251Solic at 20, update
		/// gives 110 and delete gives 80.
		/// </summary>
		protected void OnDeleteControls4349( )
		{
			standaloneModal4349( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T004333 */
				pr_default.execute(31, new Object[] {A42CveFteM, A1193Solic});
				A1194Solic = T004333_A1194Solic[0];
				n1194Solic = T004333_n1194Solic[0];
				A1867Solic = T004333_A1867Solic[0];
				n1867Solic = T004333_n1867Solic[0];
				A1197Solic = T004333_A1197Solic[0];
				n1197Solic = T004333_n1197Solic[0];
				A1868Solic = T004333_A1868Solic[0];
				n1868Solic = T004333_n1868Solic[0];
				pr_default.close(31);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A1528Solic = O1528Solic + A1251Solic;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1528Solic = O1528Solic + A1251Solic - O1251Solic;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A1528Solic = O1528Solic - O1251Solic;
				}
				GXt_decimal16 = A1200Solic;
				// The second amount comes from robtienevalorfuenteingreso through its out
				// parameter. It is then applied to A1201Solic with the same insert, update and
				// delete rule.
				new robtienevalorfuenteingreso(context ).execute(  A42CveFteM,  A643GrupoT,  A655Tramit,  A1193Solic,  A1189Solic,  A1197Solic,  A1199Solic, out  GXt_decimal16) ;
				A1200Solic = GXt_decimal16;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A1201Solic = O1201Solic + A1200Solic;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1201Solic = O1201Solic + A1200Solic - O1200Solic;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A1201Solic = O1201Solic - O1200Solic;
				}
			}
		}
		
		/// <summary>
		/// Closes statement 0, which CheckOptimisticConcurrency4349 leaves open for every mode
		/// except insert. When an error occurred, clears the pending redirect location.
		/// </summary>
		protected void EndLevel4349( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}
		
		/// <summary>
		/// Opens statement 32 over the rows that match the first four key fields and loads the
		/// fifth key part of the first row. ScanNext4349 advances the statement and ScanEnd4349
		/// must close it; RcdFound49 is 1 while a row is current.
		/// </summary>
		protected void ScanStart4349( )
		{
			/* Using cursor T004334 */
			pr_default.execute(32, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
			RcdFound49 = 0;
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound49 = 1;
				A1205Solic = T004334_A1205Solic[0];
			}
		}
		
		protected void ScanNext4349( )
		{
			pr_default.readNext(32);
			RcdFound49 = 0;
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound49 = 1;
				A1205Solic = T004334_A1205Solic[0];
			}
		}
		
		protected void ScanEnd4349( )
		{
			pr_default.close(32);
		}
		
		/// <summary>
		/// Empty hooks. Code added to those called by Insert4349, Update4349 and Delete4349 runs at
		/// those points and can stop the sequence by setting AnyError.
		/// </summary>
		protected void AfterConfirm4349( )
		{
		}
		
		protected void BeforeInsert4349( )
		{
		}
		
		protected void BeforeUpdate4349( )
		{
		}
		
		protected void BeforeDelete4349( )
		{
		}
		
		protected void BeforeComplete4349( )
		{
		}
		
		protected void BeforeValidate4349( )
		{
		}
		
		protected void AddRow4349( )
		{
			// Advances the grid row counter and builds the four-digit zero-padded suffix used in
			// every control name. For example, moving from row 6 to row 7 gives 0007 and
			// SOLICITUDDETALLEID_0007.
			nGXsfl_72_idx = (short)(nGXsfl_72_idx+1);
			sGXsfl_72_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_72_idx), 4, 0)), 4, "0");
			chkavGxremove72_Internalname = "_GXREMOVE72_"+sGXsfl_72_idx;
			edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID_"+sGXsfl_72_idx;
			edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID_"+sGXsfl_72_idx;
			edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_72_idx;
			cmbSolicitudDetalleProtege_Internalname = "SOLICITUDDETALLEPROTEGE_"+sGXsfl_72_idx;
			cmbSolicitudDetallePermiteEliminar_Internalname = "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_72_idx;
			cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_72_idx;
			edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_72_idx;
			edtSolicitudDetalleImporteFijo_Internalname = "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_72_idx;
			cmbSolicitudDetalleDescuento_Internalname = "SOLICITUDDETALLEDESCUENTO_"+sGXsfl_72_idx;
			// Sends the row only after all internal names carry the new suffix, so each control of
			// the row gets a unique name.
			SendRow4349( ) ;
		}
	}
}
