/*
 * Saves a parent record together with several nested grid levels, working in one shared set of
 * fields: A (current), O (value before the current row), Z (value as read from the database) and s
 * (snapshot). ProcessLevel1J54 runs the four child levels in turn, restores the O values if any of
 * them set AnyError, and then runs an after-level cursor. EndLevel1J54 closes the cursors and
 * commits or rolls back depending on AnyError. The level-55 methods check foreign keys and keep a
 * running total, a row count and an average that feed the amounts A710SModif and A712SModif. The
 * gxLoad methods answer client-side validation requests with a JavaScript array literal.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.Services.Protocols;
using System.EnterpriseServices;
using System.Xml.XPath;
namespace GeneXus.Programs
{
	public partial class tsmodificacionpadron : GXDataArea
	{
		/// <summary>
		/// Walks every posted row of grid 218 up to nRC_Gridconstrucciones and picks an action from
		/// three flags plus the key lookup. nRcdExists_58 marks a row that was loaded from the
		/// database, nIsMod_58 an edited row, and Gxremove218 a row whose remove box is checked. A
		/// row with neither nRcdExists_58 nor nIsMod_58 set does no database work, but its values
		/// are still posted back.
		/// </summary>
		protected void ProcessNestedLevel1J58( )
		{
			s711SModif = O711SModif;
			s712SModif = O712SModif;
			nGXsfl_218_idx = 0;
			while ( nGXsfl_218_idx < nRC_Gridconstrucciones )
			{
				ReadRow1J58( ) ;
				if ( ( nRcdExists_58 != 0 ) || ( nIsMod_58 != 0 ) )
				{
					standaloneNotModal1J58( ) ;
					GetKey1J58( ) ;
					// New row that is not being removed: it is inserted only when GetKey1J58 found
					// no row with that key, otherwise a duplicate-key error is raised.
					if ( ( nRcdExists_58 == 0 ) && ( Gxremove218 == 0 ) )
					{
						if ( RcdFound58 == 0 )
						{
							Gx_mode = "INS";
							Insert1J58( ) ;
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtSModificacionPadronEtiqueta_Internalname;
						}
					}
					else
					{
						// Existing or removed row whose key is still stored: delete it if removal
						// was asked for, or update it if it was edited. An edited row whose key
						// has vanished gives "recdeleted", but removing a row that is already gone
						// passes with no error.
						if ( RcdFound58 != 0 )
						{
							if ( ( Gxremove218 != 0 ) && ( nRcdExists_58 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete1J58( ) ;
							}
							else
							{
								if ( ( nIsMod_58 != 0 ) && ( nRcdExists_58 != 0 ) )
								{
									Gx_mode = "UPD";
									Update1J58( ) ;
								}
							}
						}
						else
						{
							if ( Gxremove218 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtSModificacionPadronEtiqueta_Internalname;
							}
						}
					}
					// The current values become the O values for the next row, so totals carried
					// through O fields build up one row at a time.
					O711SModif = A711SModif;
					O712SModif = A712SModif;
				}
				// Repost each column and the ZT_ hidden old values, suffixed with the row index
				// string, so a page that is shown again keeps each row's state and can spot
				// concurrent changes.
				ChangePostValue(chkavGxremove218_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove218), 1, 0, ".", "")));
				ChangePostValue(edtSModificacionPadronEtiqueta_Internalname, StringUtil.RTrim( A706SModif));
				ChangePostValue(dynTipoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A193TipoCo), 6, 0, ".", "")));
				ChangePostValue(dynEstadoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A197Estado), 6, 0, ".", "")));
				ChangePostValue(dynTerminacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A201Termin), 6, 0, ".", "")));
				ChangePostValue(edtSModificacionPadronAntiguedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A707SModif), 4, 0, ".", "")));
				ChangePostValue(edtSModificacionPadronConsArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A708SModif, 19, 4, ".", "")));
				ChangePostValue(edtSModificacionPadronConsImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A709SModif, 18, 2, ".", "")));
				ChangePostValue( "ZT_"+"Z706SModif_"+sGXsfl_218_idx, StringUtil.RTrim( Z706SModif));
				ChangePostValue( "ZT_"+"Z707SModif_"+sGXsfl_218_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z707SModif), 4, 0, ".", "")));
				ChangePostValue( "ZT_"+"Z708SModif_"+sGXsfl_218_idx, StringUtil.LTrim( StringUtil.NToC( Z708SModif, 16, 4, ".", "")));
				ChangePostValue( "ZT_"+"Z193TipoCo_"+sGXsfl_218_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z193TipoCo), 6, 0, ".", "")));
				ChangePostValue( "ZT_"+"Z197Estado_"+sGXsfl_218_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z197Estado), 6, 0, ".", "")));
				ChangePostValue( "ZT_"+"Z201Termin_"+sGXsfl_218_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z201Termin), 6, 0, ".", "")));
				// T709SModif_ carries O709SModif, the value as it stood before this row.
				ChangePostValue("T709SModif_"+sGXsfl_218_idx, StringUtil.LTrim( StringUtil.NToC( O709SModif, 18, 2, ".", "")));
				ChangePostValue("nRcdExists_58_"+sGXsfl_218_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_58), 4, 0, ".", "")));
				ChangePostValue("nIsMod_58_"+sGXsfl_218_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_58), 4, 0, ".", "")));
				// Enabled states are reposted only for edited rows.
				if ( nIsMod_58 != 0 )
				{
					ChangePostValue("_GXREMOVE218_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GeneXus.WebControls.GXWebControl)chkavGxremove218).Enabled), 5, 0, ".", "")));
					ChangePostValue("SMODIFICACIONPADRONETIQUETA_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronEtiqueta_Enabled), 5, 0, ".", "")));
					ChangePostValue("TIPOCONSTRUCCIONID_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GeneXus.WebControls.GXWebControl)dynTipoConstruccionId).Enabled), 5, 0, ".", "")));
					ChangePostValue("ESTADOCONSTRUCCIONID_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GeneXus.WebControls.GXWebControl)dynEstadoConstruccionId).Enabled), 5, 0, ".", "")));
					ChangePostValue("TERMINACIONID_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GeneXus.WebControls.GXWebControl)dynTerminacionId).Enabled), 5, 0, ".", "")));
					ChangePostValue("SMODIFICACIONPADRONANTIGUEDAD_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronAntiguedad_Enabled), 5, 0, ".", "")));
					ChangePostValue("SMODIFICACIONPADRONCONSAREA_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronConsArea_Enabled), 5, 0, ".", "")));
					ChangePostValue("SMODIFICACIONPADRONCONSIMPORTE_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronConsImporte_Enabled), 5, 0, ".", "")));
				}
			}
			// After the loop the row fields are reset; on any error the O values from the snapshot
			// are restored, so totals are not left half-applied.
			InitAll1J58( ) ;
			if ( AnyError != 0 )
			{
				O711SModif = s711SModif;
				O712SModif = s712SModif;
			}
		}

		/// <summary>
		/// The child levels 55, 56, 57 and 58 run in this order and each sets Gx_mode for its own
		/// rows, so the parent mode is saved first and restored afterwards. On error every O total
		/// goes back to its snapshot. The after-level cursor 83 then runs with the parent totals
		/// A710SModif and A712SModif and the parent key.
		/// </summary>
		protected void ProcessLevel1J54( )
		{
			/* Save parent mode. */
			sMode54 = Gx_mode;
			ProcessNestedLevel1J55( ) ;
			ProcessNestedLevel1J56( ) ;
			ProcessNestedLevel1J57( ) ;
			ProcessNestedLevel1J58( ) ;
			if ( AnyError != 0 )
			{
				O779SModif = s779SModif;
				O784SModif = s784SModif;
				O785SModif = s785SModif;
				O710SModif = s710SModif;
				O712SModif = s712SModif;
				O778SModif = s778SModif;
				O782SModif = s782SModif;
				O710SModif = s710SModif;
				O712SModif = s712SModif;
				O781SModif = s781SModif;
				O705SModif = s705SModif;
				O710SModif = s710SModif;
				O712SModif = s712SModif;
				O711SModif = s711SModif;
				O712SModif = s712SModif;
			}
			/* Restore parent mode. */
			Gx_mode = sMode54;
			/* Start of After( level) rules */
			/* Using cursor T001J85 */
			pr_default.execute(83, new Object[] {A710SModif, A712SModif, A42CveFteM, A683SModif, A684SModif, A685SModif});
			// The cursor is closed at once; nothing is read back from it here.
			pr_default.close(83);
			/* End of After( level) rules */
		}

		/// <summary>
		/// Closes cursor 15 and then runs BeforeComplete1J54. AnyError is checked again afterwards,
		/// because rules may set it. Both branches close the same cursors. Only the branch with no
		/// error commits the "TSModificacionPadron" data stores, runs ConfirmValues1J0 and sets
		/// trnEnded to 1; the other branch rolls back.
		/// </summary>
		protected void EndLevel1J54( )
		{
			pr_default.close(15);
			if ( AnyError == 0 )
			{
				BeforeComplete1J54( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(16);
				pr_default.close(12);
				pr_default.close(11);
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(67);
				pr_default.close(70);
				pr_default.close(71);
				pr_default.close(72);
				pr_default.close(74);
				pr_default.close(73);
				pr_default.close(75);
				pr_default.close(76);
				pr_default.close(78);
				pr_default.close(81);
				pr_default.close(77);
				pr_default.close(80);
				pr_default.close(79);
				pr_default.close(69);
				pr_default.close(68);
				pr_default.close(82);
				pr_default.close(66);
				pr_default.close(13);
				pr_default.close(14);
				pr_default.close(10);
				pr_default.close(7);
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(4);
				context.CommitDataStores("TSModificacionPadron");
				// Checked again after the commit, before values are confirmed.
				if ( AnyError == 0 )
				{
					ConfirmValues1J0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(16);
				pr_default.close(12);
				pr_default.close(11);
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(67);
				pr_default.close(70);
				pr_default.close(71);
				pr_default.close(72);
				pr_default.close(74);
				pr_default.close(73);
				pr_default.close(75);
				pr_default.close(76);
				pr_default.close(78);
				pr_default.close(81);
				pr_default.close(77);
				pr_default.close(80);
				pr_default.close(79);
				pr_default.close(69);
				pr_default.close(68);
				pr_default.close(82);
				pr_default.close(66);
				pr_default.close(13);
				pr_default.close(14);
				pr_default.close(10);
				pr_default.close(7);
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(4);
				context.RollbackDataStores("TSModificacionPadron");
			}
			// IsModified is cleared on both paths; context.wjLoc is emptied only when an error
			// occurred.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 84 and loads the key fields of its first row. Status 101 means there is no
		/// row, which leaves RcdFound54 at 0. ScanNext1J54 moves on the same cursor and ScanEnd1J54
		/// closes it.
		/// </summary>
		protected void ScanStart1J54( )
		{
			/* Using cursor T001J86 */
			pr_default.execute(84);
			RcdFound54 = 0;
			if ( (pr_default.getStatus(84) != 101) )
			{
				RcdFound54 = 1;
				A42CveFteM = T001J86_A42CveFteM[0];
				A683SModif = T001J86_A683SModif[0];
				A684SModif = T001J86_A684SModif[0];
				A685SModif = T001J86_A685SModif[0];
			}
		}

		protected void ScanNext1J54( )
		{
			pr_default.readNext(84);
			RcdFound54 = 0;
			if ( (pr_default.getStatus(84) != 101) )
			{
				RcdFound54 = 1;
				A42CveFteM = T001J86_A42CveFteM[0];
				A683SModif = T001J86_A683SModif[0];
				A684SModif = T001J86_A684SModif[0];
				A685SModif = T001J86_A685SModif[0];
			}
		}

		protected void ScanEnd1J54( )
		{
			pr_default.close(84);
		}

		/// <summary>
		/// These rule hooks are empty; BeforeComplete1J54 is still called from EndLevel1J54, so
		/// rules added here take effect there.
		/// </summary>
		protected void AfterConfirm1J54( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert1J54( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1J54( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1J54( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1J54( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1J54( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Keeps the Z (old) values. For GX_JID 205 or 0, outside insert mode they come from the
		/// last row fetched into T001J14, and in insert mode from the current A values. GX_JID -205
		/// copies the whole key and the attributes from the A values, as Load1J55 does after
		/// reading a row.
		/// </summary>
		protected void ZM1J55( int GX_JID )
		{
			if ( ( GX_JID == 205 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
				{
					Z713SModif = T001J14_A713SModif[0];
					Z714SModif = T001J14_A714SModif[0];
				}
				else
				{
					Z713SModif = A713SModif;
					Z714SModif = A714SModif;
				}
			}
			if ( GX_JID == -205 )
			{
				Z683SModif = A683SModif;
				Z684SModif = A684SModif;
				Z685SModif = A685SModif;
				Z713SModif = A713SModif;
				Z714SModif = A714SModif;
				Z42CveFteM = A42CveFteM;
				Z96CalleId = A96CalleId;
			}
		}

		/// <summary>
		/// Turns off editing of the computed amount fields and rebuilds the CalleId dropdown for
		/// the current A42CveFteM, A79RegionI and A85Manzana.
		/// </summary>
		protected void standaloneNotModal1J55( )
		{
			edtSModificacionPadronTerrenoImporte_Enabled = 0;
			edtSModificacionPadronCatastralImporte_Enabled = 0;
			edtSModificacionPadronDV_Enabled = 0;
			edtSModificacionPadronTerrenoImporte_Enabled = 0;
			edtSModificacionPadronConstruccionImporte_Enabled = 0;
			edtSModificacionPadronCatastralImporte_Enabled = 0;
			GXACALLEID_html1J55( A42CveFteM, A79RegionI, A85Manzana) ;
		}

		/// <summary>
		/// A96CalleId is part of the key used by GetKey1J55, so it can be edited only while
		/// inserting. During an insert with Gx_BScreen 0, the referenced values are fetched through
		/// cursors 13 and 14 and the derived amounts are worked out.
		/// </summary>
		protected void standaloneModal1J55( )
		{
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
			{
				dynCalleId.Enabled = 0;
			}
			else
			{
				dynCalleId.Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T001J15 */
				pr_default.execute(13, new Object[] {A42CveFteM, A1310SModi, A96CalleId});
				A97CalleNo = T001J15_A97CalleNo[0];
				pr_default.close(13);
				/* Using cursor T001J16 */
				pr_default.execute(14, new Object[] {A42CveFteM, A1310SModi, A1311SModi, A79RegionI, A85Manzana, A96CalleId});
				A100Manzan = T001J16_A100Manzan[0];
				pr_default.close(14);
				A783SModif = A100Manzan;
				O783SModif = A783SModif;
				// Average is the total divided by the count when the count is positive; otherwise
				// A723SModif is used, which avoids dividing by zero. Example: A779SModif 300 and
				// A784SModif 3 give 100.
				if ( A784SModif > 0 )
				{
					A785SModif = (decimal)(A779SModif/ (decimal)(A784SModif));
				}
				else
				{
					A785SModif = A723SModif;
				}
				// AV85SModif "Rural" uses A781SModif*A184Condic*A171ViaCom, and any other value
				// uses A785SModif*A782SModif*A167Topogr*A188Condic. In DSP mode neither runs and
				// A710SModif keeps its value. A712SModif is always A710SModif plus A711SModif.
				if ( ( StringUtil.StrCmp(AV85SModif, "Rural") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
				{
					A710SModif = (decimal)(A781SModif*A184Condic*A171ViaCom);
				}
				else
				{
					if ( ( StringUtil.StrCmp(AV85SModif, "Rural") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
					{
						A710SModif = (decimal)(A785SModif*A782SModif*A167Topogr*A188Condic);
					}
				}
				A712SModif = (decimal)(A710SModif+A711SModif);
			}
		}

		/// <summary>
		/// Reads the row through cursor 85 using the parent and row keys, and records its Z values
		/// through ZM1J55(-205). RcdFound55 is set only when a row is found; it is not cleared here
		/// otherwise. OnLoadActions1J55 runs either way.
		/// </summary>
		protected void Load1J55( )
		{
			/* Using cursor T001J87 */
			pr_default.execute(85, new Object[] {A1310SModi, A1311SModi, A79RegionI, A85Manzana, A683SModif, A684SModif, A685SModif, A42CveFteM, A96CalleId});
			if ( (pr_default.getStatus(85) != 101) )
			{
				RcdFound55 = 1;
				A97CalleNo = T001J87_A97CalleNo[0];
				A100Manzan = T001J87_A100Manzan[0];
				A713SModif = T001J87_A713SModif[0];
				A714SModif = T001J87_A714SModif[0];
				ZM1J55( -205) ;
			}
			pr_default.close(85);
			OnLoadActions1J55( ) ;
		}

		/// <summary>
		/// A783SModif takes A100Manzan and O783SModif remembers it. The count follows the mode: INS
		/// adds 1, UPD keeps it and DLT subtracts 1. Example: O784SModif 4 gives 5 on insert and 3
		/// on delete.
		/// </summary>
		protected void OnLoadActions1J55( )
		{
			A783SModif = A100Manzan;
			O783SModif = A783SModif;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A784SModif = (int)(O784SModif+1);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A784SModif = O784SModif;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A784SModif = (int)(O784SModif-1);
					}
				}
			}
		}

		/// <summary>
		/// Gx_BScreen is 1 while standaloneModal1J55 runs, so its insert-time lookup is skipped
		/// here. Both foreign keys are then checked directly through cursors 13 and 14, and a
		/// message is added for each key that is missing. Values are read from the cursor buffers
		/// even when no row was found.
		/// </summary>
		protected void CheckExtendedTable1J55( )
		{
			Gx_BScreen = 1;
			standaloneModal1J55( ) ;
			Gx_BScreen = 0;
			/* Using cursor T001J15 */
			pr_default.execute(13, new Object[] {A42CveFteM, A1310SModi, A96CalleId});
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe 'AlCalle'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynCalleId_Internalname;
			}
			A97CalleNo = T001J15_A97CalleNo[0];
			pr_default.close(13);
			/* Using cursor T001J16 */
			pr_default.execute(14, new Object[] {A42CveFteM, A1310SModi, A1311SModi, A79RegionI, A85Manzana, A96CalleId});
			if ( (pr_default.getStatus(14) == 101) )
			{
				GX_msglist.addItem("No existe 'Calles'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynCalleId_Internalname;
			}
			A100Manzan = T001J16_A100Manzan[0];
			pr_default.close(14);
			A783SModif = A100Manzan;
			// Running total by mode: INS adds the new A783SModif, UPD swaps the old value for the
			// new one, and DLT removes the old one. Example: O779SModif 500, O783SModif 120 and
			// A783SModif 150 give 530 on update.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A779SModif = (decimal)(O779SModif+A783SModif);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A779SModif = (decimal)(O779SModif+A783SModif-O783SModif);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A779SModif = (decimal)(O779SModif-O783SModif);
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A784SModif = (int)(O784SModif+1);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A784SModif = O784SModif;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A784SModif = (int)(O784SModif-1);
					}
				}
			}
			// Same average and amount rules as in standaloneModal1J55, applied to the updated
			// total and count.
			if ( A784SModif > 0 )
			{
				A785SModif = (decimal)(A779SModif/ (decimal)(A784SModif));
			}
			else
			{
				A785SModif = A723SModif;
			}
			if ( ( StringUtil.StrCmp(AV85SModif, "Rural") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
			{
				A710SModif = (decimal)(A781SModif*A184Condic*A171ViaCom);
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV85SModif, "Rural") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
				{
					A710SModif = (decimal)(A785SModif*A782SModif*A167Topogr*A188Condic);
				}
			}
			A712SModif = (decimal)(A710SModif+A711SModif);
			// Left at 1, so later calls to standaloneModal1J55 skip the insert-time block until
			// Gx_BScreen is set back to 0.
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors1J55( )
		{
			pr_default.close(13);
			pr_default.close(14);
		}

		protected void enableDisable1J55( )
		{
		}

		/// <summary>
		/// Answers a client validation of CalleId through cursor 86. It writes new Array( new
		/// Array("A1146CveMu","A97CalleNo") ) with the values right-trimmed and JS-encoded, and
		/// adds ,101 as a second element when no row was found. The headers turn off caching.
		/// </summary>
		protected void gxLoad_206( string A42CveFteM ,
		                           string A1310SModi ,
		                           long A96CalleId )
		{
			/* Using cursor T001J88 */
			pr_default.execute(86, new Object[] {A42CveFteM, A1310SModi, A96CalleId});
			if ( (pr_default.getStatus(86) == 101) )
			{
				GX_msglist.addItem("No existe 'AlCalle'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynCalleId_Internalname;
			}
			A1146CveMu = T001J88_A1146CveMu[0];
			n1146CveMu = T001J88_n1146CveMu[0];
			A97CalleNo = T001J88_A97CalleNo[0];
			/*  Sending validation outputs */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1146CveMu))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A97CalleNo))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(86) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(86);
		}

		/// <summary>
		/// Same reply shape for cursor 87, returning A1146CveMu, A1148CveLo and A100Manzan
		/// formatted with 2 decimals; for example 1234.5 becomes "1234.50".
		/// </summary>
		protected void gxLoad_207( string A42CveFteM ,
		                           string A1310SModi ,
		                           string A1311SModi ,
		                           short A79RegionI ,
		                           short A85Manzana ,
		                           long A96CalleId )
		{
			/* Using cursor T001J89 */
			pr_default.execute(87, new Object[] {A42CveFteM, A1310SModi, A1311SModi, A79RegionI, A85Manzana, A96CalleId});
			if ( (pr_default.getStatus(87) == 101) )
			{
				GX_msglist.addItem("No existe 'Calles'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynCalleId_Internalname;
			}
			A1146CveMu = T001J89_A1146CveMu[0];
			n1146CveMu = T001J89_n1146CveMu[0];
			A1148CveLo = T001J89_A1148CveLo[0];
			n1148CveLo = T001J89_n1148CveLo[0];
			A100Manzan = T001J89_A100Manzan[0];
			/*  Sending validation outputs */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1146CveMu))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1148CveLo))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A100Manzan, 12, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(87) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(87);
		}

		/// <summary>
		/// Only tests whether the row key (A42CveFteM, A683SModif, A684SModif, A685SModif,
		/// A96CalleId) exists through cursor 88 and sets RcdFound55; no columns are loaded.
		/// </summary>
		protected void GetKey1J55( )
		{
			/* Using cursor T001J90 */
			pr_default.execute(88, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A96CalleId});
			if ( (pr_default.getStatus(88) != 101) )
			{
				RcdFound55 = 1;
			}
			else
			{
				RcdFound55 = 0;
			}
			pr_default.close(88);
		}
	}
}
