/*
 * Handles the end of an outer level (64) and the reading and writing of nested level-65 rows,
 * keyed by A42CveFteM, A767SManif and A774SManif, through numbered pr_default cursors. Every
 * level-65 write runs the same chain: empty rule hooks, CheckExtendedTable1N65 for lookups and
 * range checks, CheckOptimisticConcurrency1N65 against the Z copies saved by ZM1N65, the write
 * cursor, then EndLevel1N65. Gx_mode and AnyError are shared by all steps, and each step runs only
 * while AnyError is still 0. Each row's amount A1365SMani also adjusts the running total
 * A777SManif. EndLevel1N64 closes the level cursors and commits or rolls back the data stores
 * depending on AnyError.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus;
using System;
using System.Web.UI;

namespace GeneXus.Programs{
	public partial class tsmanifiestoconstruccion : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Ends the outer level. On success the before-complete hook runs and the commit follows;
		/// otherwise everything is rolled back.
		/// </summary>
		protected void EndLevel1N64( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(5);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1N64( ) ;
			}
			if ( AnyError == 0 )
			{
				// This is the same cursor list as the rollback branch, so both outcomes leave
				// these cursors closed before the data stores are committed or rolled back.
				pr_default.close(6);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(26);
				pr_default.close(27);
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(4);
				context.CommitDataStores( "TSManifiestoConstruccion");
				// The commit itself can set AnyError, so ConfirmValues1N0 is skipped in that case,
				// while trnEnded is still set to 1.
				if ( AnyError == 0 )
				{
					ConfirmValues1N0( ) ;
				}
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(6);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(26);
				pr_default.close(27);
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(4);
				context.RollbackDataStores( "TSManifiestoConstruccion");
			}
			// IsModified is cleared on both the commit and the rollback paths.
			IsModified = 0 ;
			if ( AnyError != 0 )
			{
				// An error empties context.wjLoc, so any location set earlier in the request is
				// dropped.
				context.wjLoc = "" ;
			}
		}

		/// <summary>
		/// Opens cursor 28 and loads the first row's A42CveFteM and A767SManif. RcdFound64 is 1
		/// only when a row was read, since status 101 means no row. ScanNext1N64 advances the same
		/// cursor and ScanEnd1N64 closes it, so the three are used in that order.
		/// </summary>
		protected void ScanStart1N64( )
		{
			/* Using cursor T001N30 */
			pr_default.execute(28);
			RcdFound64 = 0 ;
			if ( (pr_default.getStatus(28) != 101) )
			{
				RcdFound64 = 1 ;
				A42CveFteM = T001N30_A42CveFteM[0] ;
				A767SManif = T001N30_A767SManif[0] ;
			}
		}

		protected void ScanNext1N64( )
		{
			/* Scan next routine */
			pr_default.readNext(28);
			RcdFound64 = 0 ;
			if ( (pr_default.getStatus(28) != 101) )
			{
				RcdFound64 = 1 ;
				A42CveFteM = T001N30_A42CveFteM[0] ;
				A767SManif = T001N30_A767SManif[0] ;
			}

		}

		protected void ScanEnd1N64( )
		{
			pr_default.close(28);
		}

		/// <summary>
		/// These level-64 rule hooks are empty. Of them, only BeforeComplete1N64 is called in this
		/// code, from EndLevel1N64.
		/// </summary>
		protected void AfterConfirm1N64( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert1N64( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1N64( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1N64( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1N64( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1N64( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Saves the Z copies that CheckOptimisticConcurrency1N65 later compares with the database.
		/// With JID 46 or 0, outside insert mode the non-key values come from cursor T001N3's
		/// buffer, and in insert mode from the current A fields. With JID -46, all fields including
		/// keys are copied from the A fields, as Load1N65 does after reading a row.
		/// </summary>
		protected void ZM1N65( int GX_JID )
		{
			if ( ( GX_JID == 46 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z775SManif = T001N3_A775SManif[0] ;
					Z776SManif = T001N3_A776SManif[0] ;
					Z193TipoCo = T001N3_A193TipoCo[0] ;
					Z197Estado = T001N3_A197Estado[0] ;
					Z201Termin = T001N3_A201Termin[0] ;
				}
				else
				{
					Z775SManif = A775SManif ;
					Z776SManif = A776SManif ;
					Z193TipoCo = A193TipoCo ;
					Z197Estado = A197Estado ;
					Z201Termin = A201Termin ;
				}
			}
			if ( GX_JID == -46 )
			{
				Z767SManif = A767SManif ;
				Z774SManif = A774SManif ;
				Z775SManif = A775SManif ;
				Z776SManif = A776SManif ;
				Z42CveFteM = A42CveFteM ;
				Z193TipoCo = A193TipoCo ;
				Z197Estado = A197Estado ;
				Z201Termin = A201Termin ;
			}
		}

		/// <summary>
		/// Rebuilds the three dropdowns for the row, passing the current A42CveFteM to each.
		/// </summary>
		protected void standaloneNotModal1N65( )
		{
			GXATIPOCONSTRUCCIONID_html1N65( A42CveFteM) ;
			GXAESTADOCONSTRUCCIONID_html1N65( A42CveFteM) ;
			GXATERMINACIONID_html1N65( A42CveFteM) ;
		}

		protected void standaloneModal1N65( )
		{
			// The etiqueta field is editable only while inserting, so existing rows can't change
			// it here.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtSManifiestoConstruccionEtiqueta_Enabled = 0 ;
			}
			else
			{
				edtSManifiestoConstruccionEtiqueta_Enabled = 1 ;
			}
			// On insert outside CheckExtendedTable1N65 (Gx_BScreen 0), the descriptions
			// A194TipoCo, A198Estado and A202Termin are fetched for the chosen ids. Reporting
			// missing ids is left to CheckExtendedTable1N65.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T001N4 */
				pr_default.execute(2, new Object[] {A42CveFteM, A193TipoCo});
				A194TipoCo = T001N4_A194TipoCo[0] ;
				pr_default.close(2);
				/* Using cursor T001N5 */
				pr_default.execute(3, new Object[] {A42CveFteM, A197Estado});
				A198Estado = T001N5_A198Estado[0] ;
				pr_default.close(3);
				/* Using cursor T001N6 */
				pr_default.execute(4, new Object[] {A42CveFteM, A201Termin});
				A202Termin = T001N6_A202Termin[0] ;
				pr_default.close(4);
			}
		}

		/// <summary>
		/// Reads the row by its three keys through cursor 29, which also returns the three
		/// descriptions. On a hit, ZM1N65(-46) refreshes the Z copies. OnLoadActions1N65 runs
		/// whether or not a row was found, using whatever the A fields hold.
		/// </summary>
		protected void Load1N65( )
		{
			/* Using cursor T001N31 */
			pr_default.execute(29, new Object[] {A42CveFteM, A767SManif, A774SManif});
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound65 = 1 ;
				A194TipoCo = T001N31_A194TipoCo[0] ;
				A198Estado = T001N31_A198Estado[0] ;
				A202Termin = T001N31_A202Termin[0] ;
				A775SManif = T001N31_A775SManif[0] ;
				A776SManif = T001N31_A776SManif[0] ;
				A193TipoCo = T001N31_A193TipoCo[0] ;
				A197Estado = T001N31_A197Estado[0] ;
				A201Termin = T001N31_A201Termin[0] ;
				ZM1N65( -46) ;
			}
			pr_default.close(29);
			OnLoadActions1N65( ) ;
		}

		/// <summary>
		/// Computes the row amount A1365SMani with rimporteconstruccionindividual from the key, the
		/// three ids, A776SManif and A775SManif. It keeps the result in O1365SMani as the old
		/// amount that later total adjustments subtract.
		/// </summary>
		protected void OnLoadActions1N65( )
		{
			GXt_decimal10 = A1365SMani;
			new rimporteconstruccionindividual(context ).execute(  A42CveFteM,  A201Termin,  A193TipoCo,  A197Estado,  A776SManif,  A775SManif, out  GXt_decimal10) ;
			A1365SMani = GXt_decimal10;
			O1365SMani = A1365SMani;
		}

		protected void CheckExtendedTable1N65( )
		{
			// Gx_BScreen is 1 during this call so that standaloneModal1N65 skips its lookups,
			// which this method repeats below with error reporting.
			Gx_BScreen = 1 ;
			standaloneModal1N65( ) ;
			Gx_BScreen = 0 ;
			/* Using cursor T001N4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A193TipoCo});
			// Status 101 means no matching row. The message is queued, AnyError is set and focus
			// moves to the dropdown, but checking goes on so several errors can be shown together.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo Construccion'.", "ForeignKeyNotFound", 1);
				AnyError = 1 ;
				GX_FocusControl = dynTipoConstruccionId_Internalname ;
			}
			A194TipoCo = T001N4_A194TipoCo[0] ;
			pr_default.close(2);
			/* Using cursor T001N5 */
			pr_default.execute(3, new Object[] {A42CveFteM, A197Estado});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Estado Construccion'.", "ForeignKeyNotFound", 1);
				AnyError = 1 ;
				GX_FocusControl = dynEstadoConstruccionId_Internalname ;
			}
			A198Estado = T001N5_A198Estado[0] ;
			pr_default.close(3);
			/* Using cursor T001N6 */
			pr_default.execute(4, new Object[] {A42CveFteM, A201Termin});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Terminación'.", "ForeignKeyNotFound", 1);
				AnyError = 1 ;
				GX_FocusControl = dynTerminacionId_Internalname ;
			}
			A202Termin = T001N6_A202Termin[0] ;
			pr_default.close(4);
			GXt_decimal10 = A1365SMani;
			new rimporteconstruccionindividual(context ).execute(  A42CveFteM,  A201Termin,  A193TipoCo,  A197Estado,  A776SManif,  A775SManif, out  GXt_decimal10) ;
			A1365SMani = GXt_decimal10;
			// Keeps A777SManif in step with this row, with O777SManif as the total before the
			// change. Example: O777SManif 1000, O1365SMani 200, new A1365SMani 350 gives 1350 on
			// insert, 1000+350-200=1150 on update, and 800 on delete.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A777SManif = (decimal)(O777SManif+A1365SMani) ;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A777SManif = (decimal)(O777SManif+A1365SMani-O1365SMani) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A777SManif = (decimal)(O777SManif-O1365SMani) ;
					}
				}
			}
			// A775SManif below 1750 is rejected; 1750 itself passes.
			if ( ! ( ( A775SManif >= 1750 ) ) )
			{
				GX_msglist.addItem("Debe de definir una antiguedad valida", 1);
				AnyError = 1 ;
			}
			Gx_BScreen = 1 ;
		}

		/// <summary>
		/// Closes the three lookup cursors that either CheckExtendedTable1N65 or
		/// standaloneModal1N65 may have opened.
		/// </summary>
		protected void CloseExtendedTableCursors1N65( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable1N65( )
		{
		}

		/// <summary>
		/// Replies to a client request for the description of one A193TipoCo under A42CveFteM. The
		/// body is a JavaScript array literal holding the description, with ",101" appended inside
		/// the outer array when no row matched.
		/// </summary>
		protected void gxLoad_47( string A42CveFteM ,
		                          int A193TipoCo )
		{
			/* Using cursor T001N32 */
			pr_default.execute(30, new Object[] {A42CveFteM, A193TipoCo});
			if ( (pr_default.getStatus(30) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo Construccion'.", "ForeignKeyNotFound", 1);
				AnyError = 1 ;
				GX_FocusControl = dynTipoConstruccionId_Internalname ;
			}
			A194TipoCo = T001N32_A194TipoCo[0] ;
			// These headers ask that the reply not be cached.
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader("pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A194TipoCo))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(30) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(30);
		}

		/// <summary>
		/// Same reply format as gxLoad_47, for A197Estado through cursor 31.
		/// </summary>
		protected void gxLoad_48( string A42CveFteM ,
		                          int A197Estado )
		{
			/* Using cursor T001N33 */
			pr_default.execute(31, new Object[] {A42CveFteM, A197Estado});
			if ( (pr_default.getStatus(31) == 101) )
			{
				GX_msglist.addItem("No existe 'Estado Construccion'.", "ForeignKeyNotFound", 1);
				AnyError = 1 ;
				GX_FocusControl = dynEstadoConstruccionId_Internalname ;
			}
			A198Estado = T001N33_A198Estado[0] ;
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader("pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A198Estado))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(31) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(31);
		}

		/// <summary>
		/// Same reply format as gxLoad_47, for A201Termin through cursor 32.
		/// </summary>
		protected void gxLoad_49( string A42CveFteM ,
		                          int A201Termin )
		{
			/* Using cursor T001N34 */
			pr_default.execute(32, new Object[] {A42CveFteM, A201Termin});
			if ( (pr_default.getStatus(32) == 101) )
			{
				GX_msglist.addItem("No existe 'Terminación'.", "ForeignKeyNotFound", 1);
				AnyError = 1 ;
				GX_FocusControl = dynTerminacionId_Internalname ;
			}
			A202Termin = T001N34_A202Termin[0] ;
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader("pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A202Termin))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(32) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(32);
		}

		/// <summary>
		/// Only tests whether a row with the three keys exists, setting RcdFound65 without loading
		/// any fields.
		/// </summary>
		protected void GetKey1N65( )
		{
			pr_default.execute(33, new Object[] {A42CveFteM, A767SManif, A774SManif});
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound65 = 1 ;
			}
			else
			{
				RcdFound65 = 0 ;
			}
			pr_default.close(33);
		}

		/// <summary>
		/// On a hit, ZM1N65(46) records the Z values from T001N3's buffer before the A fields are
		/// overwritten. Load1N65 then runs in display mode to fill the descriptions and amount, and
		/// Gx_mode is restored afterwards.
		/// </summary>
		protected void getByPrimaryKey1N65( )
		{
			/* Using cursor T001N3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A767SManif, A774SManif});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM1N65( 46) ;
				RcdFound65 = 1 ;
				InitializeNonKey1N65( ) ;
				A774SManif = T001N3_A774SManif[0] ;
				A775SManif = T001N3_A775SManif[0] ;
				A776SManif = T001N3_A776SManif[0] ;
				A193TipoCo = T001N3_A193TipoCo[0] ;
				A197Estado = T001N3_A197Estado[0] ;
				A201Termin = T001N3_A201Termin[0] ;
				Z42CveFteM = A42CveFteM ;
				Z767SManif = A767SManif ;
				Z774SManif = A774SManif ;
				sMode65 = Gx_mode ;
				Gx_mode = "DSP" ;
				Load1N65( ) ;
				Gx_mode = sMode65 ;
			}
			else
			{
				// On a miss, the non-key fields are reset and the display-mode defaults run.
				RcdFound65 = 0 ;
				InitializeNonKey1N65( ) ;
				sMode65 = Gx_mode ;
				Gx_mode = "DSP" ;
				standaloneModal1N65( ) ;
				Gx_mode = sMode65 ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Outside insert mode, rereads the row with cursor 0. Status 103 reports the row as
		/// locked. A missing row (101), or any non-key value that differs from its Z copy, reports
		/// that the row changed since it was read.
		/// </summary>
		protected void CheckOptimisticConcurrency1N65( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T001N2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A767SManif, A774SManif});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new Object[] {"ALSMANIFIESTOCONSTRUCCIONCONSTRUCCIONES"}), "RecordIsLocked", 1);
					AnyError = 1 ;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( Z775SManif != T001N2_A775SManif[0] ) || ( Z776SManif != T001N2_A776SManif[0] ) || ( Z193TipoCo != T001N2_A193TipoCo[0] ) || ( Z197Estado != T001N2_A197Estado[0] ) || ( Z201Termin != T001N2_A201Termin[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new Object[] {"ALSMANIFIESTOCONSTRUCCIONCONSTRUCCIONES"}), "RecordWasChanged", 1);
						AnyError = 1 ;
					}
					else
					{
					}
				}
			}
		}

		protected void Insert1N65( )
		{
			BeforeValidate1N65( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1N65( ) ;
			}
			if ( AnyError == 0 )
			{
				// In insert mode this copies the current A fields into Z before the concurrency
				// check.
				ZM1N65( 46) ;
				CheckOptimisticConcurrency1N65( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1N65( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1N65( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(34, new Object[] {A767SManif, A774SManif, A775SManif, A776SManif, A42CveFteM, A193TipoCo, A197Estado, A201Termin});
							pr_default.close(34);
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(34) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1 ;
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
							AnyError = 1 ;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded from the database.
					Load1N65( ) ;
				}
				EndLevel1N65( ) ;
			}
			// The extended-check cursors are closed whether or not the insert went ahead.
			CloseExtendedTableCursors1N65( ) ;
		}

		protected void Update1N65( )
		{
			BeforeValidate1N65( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1N65( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1N65( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1N65( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1N65( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 35 updates the non-key fields of the row matching the three
							// keys.
							pr_default.execute(35, new Object[] {A775SManif, A776SManif, A193TipoCo, A197Estado, A201Termin, A42CveFteM, A767SManif, A774SManif});
							pr_default.close(35);
							DeferredUpdate1N65( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloading the row here makes the Z copies match what was
									// just stored, so a later change passes the concurrency check.
									getByPrimaryKey1N65( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
								AnyError = 1 ;
							}
						}
					}
				}
				EndLevel1N65( ) ;
			}
			CloseExtendedTableCursors1N65( ) ;
		}

		protected void DeferredUpdate1N65( )
		{
		}

		protected void Delete1N65( )
		{
			// Delete mode is set first so that OnDeleteControls1N65 takes the delete branch and
			// subtracts the row's loaded amount from the total.
			Gx_mode = "DLT";
			BeforeValidate1N65( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1N65( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1N65( ) ;
				AfterConfirm1N65( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1N65( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 36 deletes the row matching the three keys.
						pr_default.execute(36, new Object[] {A42CveFteM, A767SManif, A774SManif});
						pr_default.close(36);
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
							AnyError = 1 ;
						}
					}
				}
			}
			sMode65 = Gx_mode ;
			Gx_mode = "DLT";
			// EndLevel1N65 runs in delete mode whether or not the delete succeeded.
			EndLevel1N65( ) ;
			Gx_mode = sMode65;
		}

		/// <summary>
		/// Refreshes the descriptions and the amount, and adjusts A777SManif the same way
		/// CheckExtendedTable1N65 does, before the row is removed.
		/// </summary>
		protected void OnDeleteControls1N65( )
		{
			standaloneModal1N65( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T001N39 */
				pr_default.execute(37, new Object[] {A42CveFteM, A193TipoCo});
				A194TipoCo = T001N39_A194TipoCo[0] ;
				pr_default.close(37);
				/* Using cursor T001N40 */
				pr_default.execute(38, new Object[] {A42CveFteM, A197Estado});
				A198Estado = T001N40_A198Estado[0] ;
				pr_default.close(38);
				/* Using cursor T001N41 */
				pr_default.execute(39, new Object[] {A42CveFteM, A201Termin});
				A202Termin = T001N41_A202Termin[0] ;
				pr_default.close(39);
				GXt_decimal10 = A1365SMani;
				new rimporteconstruccionindividual(context ).execute(  A42CveFteM,  A201Termin,  A193TipoCo,  A197Estado,  A776SManif,  A775SManif, out  GXt_decimal10) ;
				A1365SMani = GXt_decimal10;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A777SManif = (decimal)(O777SManif+A1365SMani) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A777SManif = (decimal)(O777SManif+A1365SMani-O1365SMani) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A777SManif = (decimal)(O777SManif-O1365SMani) ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Closes cursor 0 outside insert mode and clears wjLoc on error. No commit happens at this
		/// level; that is left to EndLevel1N64.
		/// </summary>
		protected void EndLevel1N65( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "" ;
			}
		}

		/// <summary>
		/// Yields the A774SManif of each row under the current A42CveFteM and A767SManif, one per
		/// ScanNext1N65 call, until RcdFound65 is 0. ScanEnd1N65 then closes cursor 40.
		/// </summary>
		protected void ScanStart1N65( )
		{
			/* Using cursor T001N42 */
			pr_default.execute(40, new Object[] {A42CveFteM, A767SManif});
			RcdFound65 = 0 ;
			if ( (pr_default.getStatus(40) != 101) )
			{
				RcdFound65 = 1 ;
				A774SManif = T001N42_A774SManif[0] ;
			}
		}

		protected void ScanNext1N65( )
		{
			/* Scan next routine */
			pr_default.readNext(40);
			RcdFound65 = 0 ;
			if ( (pr_default.getStatus(40) != 101) )
			{
				RcdFound65 = 1 ;
				A774SManif = T001N42_A774SManif[0] ;
			}

		}

		protected void ScanEnd1N65( )
		{
			pr_default.close(40);
		}

		/// <summary>
		/// These level-65 rule hooks are empty. The write methods above call BeforeValidate,
		/// AfterConfirm and the before-insert, before-update and before-delete hooks.
		/// </summary>
		protected void AfterConfirm1N65( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert1N65( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1N65( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1N65( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1N65( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1N65( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Advances the row counter of grid 77 and names every control of the row with the
		/// zero-padded four-digit index before SendRow1N65 renders it. For example, an index of 8
		/// becomes 9, giving TIPOCONSTRUCCIONID_0009.
		/// </summary>
		protected void AddRow1N65( )
		{
			nGXsfl_77_idx = (short)(nGXsfl_77_idx+1) ;
			sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_77_idx), 4, 0)), 4, "0") ;
			chkavGxremove77_Internalname = "_GXREMOVE77_"+sGXsfl_77_idx ;
			edtSManifiestoConstruccionEtiqueta_Internalname = "SMANIFIESTOCONSTRUCCIONETIQUETA_"+sGXsfl_77_idx ;
			dynTipoConstruccionId_Internalname = "TIPOCONSTRUCCIONID_"+sGXsfl_77_idx ;
			dynEstadoConstruccionId_Internalname = "ESTADOCONSTRUCCIONID_"+sGXsfl_77_idx ;
			dynTerminacionId_Internalname = "TERMINACIONID_"+sGXsfl_77_idx ;
			edtSManifiestoConstruccionAntiguedad_Internalname = "SMANIFIESTOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_77_idx ;
			edtSManifiestoConstruccionArea_Internalname = "SMANIFIESTOCONSTRUCCIONAREA_"+sGXsfl_77_idx ;
			edtSManifiestoConstruccionImporte_Internalname = "SMANIFIESTOCONSTRUCCIONIMPORTE_"+sGXsfl_77_idx ;
			SendRow1N65( ) ;
		}

	}
}
