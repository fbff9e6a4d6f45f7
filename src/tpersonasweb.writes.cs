/*
 * Writes a single XIPERSONAS record, keyed by A42CveFteM and A1240CvePe, for the tpersonasweb form
 * through numbered cursors on pr_default. Insert2L7, Update2L7 and delete run a shared pipeline:
 * validation hooks, the optimistic concurrency check, the confirm and before hooks, one cursor
 * call, then EndLevel2L7. AnyError is the shared failure flag; each step runs only while it is
 * still 0. Gx_mode controls the concurrency check and is reset by delete for the next screen
 * state.
 */
using System;
using Microsoft.VisualBasic;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class tpersonasweb : GXDataArea
	{
		/// <summary>
		/// Rereads the stored row and compares it with the Z-prefixed values, which hold the row as
		/// it was first read, to catch edits made by another session in the meantime.
		/// </summary>
		protected void CheckOptimisticConcurrency2L7( )
		{
			// In insert mode there is no earlier row to compare, so the check is skipped.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T002L2 */
				pr_default.execute(0, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				// Status 103 from cursor 0 is reported as a locked record.
				if ( (pr_default.getStatus(0) == 103) )
				{
					base.GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"XIPERSONAS"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// Gx_longc carries the result across the chained comparisons below. For
					// example, if Z1243Apell differs from the reread value, it becomes true here,
					// and each later condition then short-circuits to true, so one
					// "RecordWasChanged" message is raised at the end.
					Gx_longc = false;
					// A status of 101 from the reread also counts as a change.
					if ( ( pr_default.getStatus(0) == 101 ) || ( StringUtil.StrCmp(Z1260TipoP, T002L2_A1260TipoP[0]) != 0 ) || ( StringUtil.StrCmp(Z1243Apell, T002L2_A1243Apell[0]) != 0 ) || ( StringUtil.StrCmp(Z1242Apell, T002L2_A1242Apell[0]) != 0 ) || ( StringUtil.StrCmp(Z1241Nombr, T002L2_A1241Nombr[0]) != 0 ) || ( StringUtil.StrCmp(Z1261Nombr, T002L2_A1261Nombr[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1263Razon, T002L2_A1263Razon[0]) != 0 ) || ( StringUtil.StrCmp(Z1245RFCPe, T002L2_A1245RFCPe[0]) != 0 ) || ( StringUtil.StrCmp(Z1264CURPP, T002L2_A1264CURPP[0]) != 0 ) || ( StringUtil.StrCmp(Z1265Gener, T002L2_A1265Gener[0]) != 0 ) || ( StringUtil.StrCmp(Z1266Refer, T002L2_A1266Refer[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1267Refer, T002L2_A1267Refer[0]) != 0 ) || ( StringUtil.StrCmp(Z1268Refer, T002L2_A1268Refer[0]) != 0 ) || ( Z1269Fecha != T002L2_A1269Fecha[0] ) || ( Z1274Fecha != T002L2_A1274Fecha[0] ) || ( Z1275Fecha != T002L2_A1275Fecha[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1276Usuar, T002L2_A1276Usuar[0]) != 0 ) || ( StringUtil.StrCmp(Z1244Direc, T002L2_A1244Direc[0]) != 0 ) || ( Z1277CveAn != T002L2_A1277CveAn[0] ) || ( StringUtil.StrCmp(Z2794Perso, T002L2_A2794Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z4215Nombr, T002L2_A4215Nombr[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4216Telef, T002L2_A4216Telef[0]) != 0 ) || ( StringUtil.StrCmp(Z4217Telef, T002L2_A4217Telef[0]) != 0 ) || ( StringUtil.StrCmp(Z4218Corre, T002L2_A4218Corre[0]) != 0 ) || ( StringUtil.StrCmp(Z1127CvePa, T002L2_A1127CvePa[0]) != 0 ) || ( StringUtil.StrCmp(Z1129CveEn, T002L2_A1129CveEn[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1131CveRe, T002L2_A1131CveRe[0]) != 0 ) || ( StringUtil.StrCmp(Z1133CveDi, T002L2_A1133CveDi[0]) != 0 ) || ( StringUtil.StrCmp(Z1146CveMu, T002L2_A1146CveMu[0]) != 0 ) || ( StringUtil.StrCmp(Z1148CveLo, T002L2_A1148CveLo[0]) != 0 ) )
					{
						base.GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"XIPERSONAS"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		protected void Insert2L7( )
		{
			// Each later step runs only while AnyError is still 0, so the first failing hook stops
			// the insert.
			BeforeValidate2L7( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2L7( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM2L7 is called with 11 before the concurrency check, which does nothing when
				// Gx_mode is "INS".
				ZM2L7( 11) ;
				CheckOptimisticConcurrency2L7( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2L7( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2L7( ) ;
						if ( AnyError == 0 )
						{
							// Each nullable column is passed as an n-prefixed null flag followed
							// by its value.
							pr_default.execute(21, new Object[] {n1240CvePe, A1240CvePe, A1260TipoP, A1243Apell, A1242Apell, A1241Nombr, A1261Nombr, A1263Razon, A1245RFCPe, A1264CURPP, A1265Gener, A1266Refer, A1267Refer, A1268Refer, A1269Fecha, A1274Fecha, A1275Fecha, A1276Usuar, A1244Direc, A1277CveAn, A2794Perso, n4215Nombr, A4215Nombr, n4216Telef, A4216Telef, n4217Telef, A4217Telef, n4218Corre, A4218Corre, A42CveFteM, n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo});
							pr_default.close(21);
							// Status 1 after cursor 21 is reported as a duplicate primary key.
							if ( (pr_default.getStatus(21) == 1) )
							{
								base.GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption2L0( ) ;
								}
							}
						}
						else
						{
							base.GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the record is reloaded so that the form
					// shows the stored values.
					Load2L7( ) ;
				}
				EndLevel2L7( ) ;
			}
			// Extended-table cursors are closed on every path, including after an early validation
			// failure.
			CloseExtendedTableCursors2L7( ) ;
		}

		protected void Update2L7( )
		{
			BeforeValidate2L7( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2L7( ) ;
			}
			if ( AnyError == 0 )
			{
				// Unlike the insert path, this runs in update mode, so the stored row really is
				// compared with the Z values.
				CheckOptimisticConcurrency2L7( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2L7( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2L7( ) ;
						if ( AnyError == 0 )
						{
							// The key columns come last because they are used to select the row to
							// update.
							pr_default.execute(22, new Object[] {A1260TipoP, A1243Apell, A1242Apell, A1241Nombr, A1261Nombr, A1263Razon, A1245RFCPe, A1264CURPP, A1265Gener, A1266Refer, A1267Refer, A1268Refer, A1269Fecha, A1274Fecha, A1275Fecha, A1276Usuar, A1244Direc, A1277CveAn, A2794Perso, n4215Nombr, A4215Nombr, n4216Telef, A4216Telef, n4217Telef, A4217Telef, n4218Corre, A4218Corre, n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, A42CveFteM, n1240CvePe, A1240CvePe});
							pr_default.close(22);
							DeferredUpdate2L7( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The saved row is read back by primary key so that the form
									// and the Z values match the database again.
									getByPrimaryKey( ) ;
									base.GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
									ResetCaption2L0( ) ;
								}
							}
							else
							{
								base.GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				EndLevel2L7( ) ;
			}
			CloseExtendedTableCursors2L7( ) ;
		}

		/// <summary>
		/// Has no body, so calling it leaves AnyError unchanged.
		/// </summary>
		protected void DeferredUpdate2L7( )
		{
		}

		protected void delete( )
		{
			// The mode is set before validation so that the hooks and EndLevel2L7 see a delete.
			Gx_mode = "DLT";
			BeforeValidate2L7( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2L7( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2L7( ) ;
				AfterConfirm2L7( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2L7( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(23, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
						pr_default.close(23);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a successful delete, the form moves to the next record. If
								// there is none, the fields are cleared and the form switches to
								// insert mode; otherwise that record is loaded in update mode.
								move_next( ) ;
								if ( RcdFound7 == 0 )
								{
									InitAll2L7( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
								ResetCaption2L0( ) ;
							}
						}
						else
						{
							base.GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel2L7 must still run in "DLT" mode, so the mode chosen above is kept in sMode7
			// and restored afterwards.
			sMode7 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2L7( ) ;
			Gx_mode = sMode7;
		}
	}
}
