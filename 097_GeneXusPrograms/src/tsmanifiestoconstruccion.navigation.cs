/*
 * Loads, checks and steps through records of a form keyed by A42CveFteM and A767SManif, using
 * numbered cursors on pr_default. getEqualNoModal, getByPrimaryKey, Load1N64 and OnLoadActions1N64
 * fetch a record into the A* fields, while move_next and move_previous walk the key order.
 * standaloneModal applies the per-mode defaults and button states, and CheckExtendedTable1N64 runs
 * the referenced-row lookups, date check and derived-column reads. The gxLoad_* methods repeat
 * single lookups for client requests and write the outcome as JavaScript array text. All of these
 * share the A*, n*, Gx_mode, RcdFound64 and AnyError fields of the partial class.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
namespace GeneXus.Programs
{
	/// <summary>
	/// tsmanifiestoconstruccion
	/// </summary>
	public partial class tsmanifiestoconstruccion : GXDataArea
	{
		/// <summary>
		/// Applies mode-dependent settings, and is called by getByPrimaryKey and
		/// CheckExtendedTable1N64. For example, with Gx_mode "INS" and AV28Insert = 3, A73ZonaId
		/// becomes 3. With AV28Insert = 0, or in any other mode, A73ZonaId keeps its value.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
			}
			else if ( 0 != AV20Insert )
			{
				// The "INS" branches copy only non-zero numbers, and a non-blank string for
				// A1358SMani, so any field with no preset value keeps its current contents.
				A1362SMani = AV20Insert;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV27Insert )) == 0 ) )
			{
				A1358SMani = AV27Insert;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
			}
			else if ( 0 != AV28Insert )
			{
				A73ZonaId = AV28Insert;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
			}
			else if ( 0 != AV29Insert )
			{
				A79RegionI = AV29Insert;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
			}
			else if ( 0 != AV30Insert )
			{
				A85Manzana = AV30Insert;
			}
			// Mode "DSP" disables both the enter and check buttons (0), and every other mode
			// enables them (1).
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// This block is skipped while Gx_BScreen is 1, which CheckExtendedTable1N64 sets
				// around its own call, so its cursor 10 read runs only from the other callers.
				if ( Gx_BScreen == 0 )
				{
					AV36Pgmdes = "Solicitud de manifiesto de construcción";
					GetSManifiestoConstruccionTotalConstruccion( A767SManif, A42CveFteM) ;
					O777SManif = A777SManif;
					/* Using cursor T001N12 */
					pr_default.execute(10, new Object[] {A42CveFteM, A1362SMani});
					// Takes A1146CveMu, A1148CveLo and A1363SMani, with their null flags, from the
					// row that cursor 10 returns for A42CveFteM and A1362SMani.
					A1146CveMu = T001N12_A1146CveMu[0];
					n1146CveMu = T001N12_n1146CveMu[0];
					A1148CveLo = T001N12_A1148CveLo[0];
					n1148CveLo = T001N12_n1148CveLo[0];
					A1363SMani = T001N12_A1363SMani[0];
					n1363SMani = T001N12_n1363SMani[0];
					pr_default.close(10);
				}
			}
		}

		/// <summary>
		/// Reads the record for the current key through cursor 13 into the A* fields and sets
		/// RcdFound64 to 1 when a row exists. If no row comes back, RcdFound64 is left unchanged.
		/// OnLoadActions1N64 runs in either case.
		/// </summary>
		protected void Load1N64( )
		{
			/* Using cursor T001N15 */
			pr_default.execute(13, new Object[] {A767SManif, A42CveFteM});
			// The code treats status 101 as "no row", here and in every cursor check below.
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound64 = 1;
				A1146CveMu = T001N15_A1146CveMu[0];
				n1146CveMu = T001N15_n1146CveMu[0];
				A1148CveLo = T001N15_A1148CveLo[0];
				n1148CveLo = T001N15_n1148CveLo[0];
				A768SManif = T001N15_A768SManif[0];
				A769SManif = T001N15_A769SManif[0];
				A1359SMani = T001N15_A1359SMani[0];
				n1359SMani = T001N15_n1359SMani[0];
				A1361SMani = T001N15_A1361SMani[0];
				A770SManif = T001N15_A770SManif[0];
				A771SManif = T001N15_A771SManif[0];
				A772SManif = T001N15_A772SManif[0];
				A773SManif = T001N15_A773SManif[0];
				A1363SMani = T001N15_A1363SMani[0];
				n1363SMani = T001N15_n1363SMani[0];
				A73ZonaId = T001N15_A73ZonaId[0];
				A1360SMani = T001N15_A1360SMani[0];
				A1353SMani = T001N15_A1353SMani[0];
				A1354SMani = T001N15_A1354SMani[0];
				A1355SMani = T001N15_A1355SMani[0];
				A1356SMani = T001N15_A1356SMani[0];
				A1357SMani = T001N15_A1357SMani[0];
				A1358SMani = T001N15_A1358SMani[0];
				A79RegionI = T001N15_A79RegionI[0];
				A85Manzana = T001N15_A85Manzana[0];
				A1362SMani = T001N15_A1362SMani[0];
				// Passes -39 to ZM1N64, whereas getByPrimaryKey passes 39.
				ZM1N64( -39) ;
			}
			pr_default.close(13);
			OnLoadActions1N64( ) ;
		}

		protected void OnLoadActions1N64( )
		{
			AV36Pgmdes = "Solicitud de manifiesto de construcción";
			GetSManifiestoConstruccionTotalConstruccion( A767SManif, A42CveFteM) ;
			// O777SManif takes A777SManif as it stands right after
			// GetSManifiestoConstruccionTotalConstruccion runs for the current key.
			O777SManif = A777SManif;
		}

		/// <summary>
		/// Validates the current values, and each failing check appends a message and sets AnyError
		/// to 1 without stopping the later checks. The order matters: cursor 10 fills A1146CveMu
		/// and A1148CveLo, with their null flags, and cursors 11 and 12 then take those values as
		/// parameters.
		/// </summary>
		protected void CheckExtendedTable1N64( )
		{
			// Setting Gx_BScreen to 1 makes standaloneModal skip its "INS" lookup block.
			// Gx_BScreen is then set to 0, and set back to 1 at the end of the method.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV36Pgmdes = "Solicitud de manifiesto de construcción";
			/* Using cursor T001N10 */
			pr_default.execute(8, new Object[] {A42CveFteM, A73ZonaId, A1356SMani, A1357SMani, A79RegionI});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(11);
			/* Using cursor T001N11 */
			pr_default.execute(9, new Object[] {A42CveFteM, A1356SMani, A1357SMani, A79RegionI, A85Manzana});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(12);
			/* Using cursor T001N12 */
			pr_default.execute(10, new Object[] {A42CveFteM, A1362SMani});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// These fields are copied from the cursor 10 buffers whether or not a row was found.
			A1146CveMu = T001N12_A1146CveMu[0];
			n1146CveMu = T001N12_n1146CveMu[0];
			A1148CveLo = T001N12_A1148CveLo[0];
			n1148CveLo = T001N12_n1148CveLo[0];
			A1363SMani = T001N12_A1363SMani[0];
			n1363SMani = T001N12_n1363SMani[0];
			pr_default.close(10);
			/* Using cursor T001N13 */
			pr_default.execute(11, new Object[] {A42CveFteM, A73ZonaId, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, A79RegionI});
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(11);
			/* Using cursor T001N14 */
			pr_default.execute(12, new Object[] {A42CveFteM, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, A79RegionI, A85Manzana});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(12);
			GetSManifiestoConstruccionTotalConstruccion( A767SManif, A42CveFteM) ;
			// A date is accepted if it is empty (DateTime.MinValue) or on or after 1753-01-01. For
			// example, 1700-05-01 adds the "out of range" message and sets AnyError.
			if ( ! ( (DateTime.MinValue==A769SManif) || ( A769SManif >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			/* Using cursor T001N9 */
			pr_default.execute(7, new Object[] {A1360SMani, A1353SMani, A1354SMani, A1355SMani, A1356SMani, A1357SMani, A1358SMani});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			// Cursor 7 also supplies A1359SMani and its null flag.
			A1359SMani = T001N9_A1359SMani[0];
			n1359SMani = T001N9_n1359SMani[0];
			pr_default.close(7);
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes cursors 7 to 12, the set used by CheckExtendedTable1N64.
		/// </summary>
		protected void CloseExtendedTableCursors1N64( )
		{
			pr_default.close(11);
			pr_default.close(12);
			pr_default.close(10);
			pr_default.close(8);
			pr_default.close(9);
			pr_default.close(7);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Repeats the cursor 14 lookup for the given parameters and writes the result as text. A
		/// found row gives new Array( new Array()), and a missing row gives new Array( new
		/// Array(),101) and also queues the message.
		/// </summary>
		protected void gxLoad_41( string A42CveFteM ,
		short A73ZonaId ,
		string A1356SMani ,
		string A1357SMani ,
		short A79RegionI )
		{
			/* Using cursor T001N16 */
			pr_default.execute(14, new Object[] {A42CveFteM, A73ZonaId, A1356SMani, A1357SMani, A79RegionI});
			if ( (pr_default.getStatus(14) == 101) )
			{
				GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// These response headers are written in the same order in every gxLoad_* method.
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(14) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(14);
		}

		protected void gxLoad_42( string A42CveFteM ,
		string A1356SMani ,
		string A1357SMani ,
		short A79RegionI ,
		short A85Manzana )
		{
			/* Using cursor T001N17 */
			pr_default.execute(15, new Object[] {A42CveFteM, A1356SMani, A1357SMani, A79RegionI, A85Manzana});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(15) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(15);
		}

		/// <summary>
		/// Works like gxLoad_41, but the inner array holds A1146CveMu, A1148CveLo and A1363SMani
		/// from the cursor 16 row, each right-trimmed, JavaScript-encoded and quoted. The three
		/// values are also stored in the instance fields.
		/// </summary>
		protected void gxLoad_43( string A42CveFteM ,
		int A1362SMani )
		{
			/* Using cursor T001N18 */
			pr_default.execute(16, new Object[] {A42CveFteM, A1362SMani});
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1146CveMu = T001N18_A1146CveMu[0];
			n1146CveMu = T001N18_n1146CveMu[0];
			A1148CveLo = T001N18_A1148CveLo[0];
			n1148CveLo = T001N18_n1148CveLo[0];
			A1363SMani = T001N18_A1363SMani[0];
			n1363SMani = T001N18_n1363SMani[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1146CveMu))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1148CveLo))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1363SMani))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(16) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(16);
		}

		/// <summary>
		/// Its cursor 17 parameters pass the instance null flags n1146CveMu and n1148CveLo
		/// alongside the A1146CveMu and A1148CveLo arguments.
		/// </summary>
		protected void gxLoad_44( string A42CveFteM ,
		short A73ZonaId ,
		string A1146CveMu ,
		string A1148CveLo ,
		short A79RegionI )
		{
			/* Using cursor T001N19 */
			pr_default.execute(17, new Object[] {A42CveFteM, A73ZonaId, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, A79RegionI});
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(17) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(17);
		}

		protected void gxLoad_45( string A42CveFteM ,
		string A1146CveMu ,
		string A1148CveLo ,
		short A79RegionI ,
		short A85Manzana )
		{
			/* Using cursor T001N20 */
			pr_default.execute(18, new Object[] {A42CveFteM, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, A79RegionI, A85Manzana});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(18) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(18);
		}

		/// <summary>
		/// Looks up the seven-part key through cursor 19 and returns A1359SMani as the single
		/// element of the inner array. A missing row adds the 101 marker, and the message here sets
		/// no focus control.
		/// </summary>
		protected void gxLoad_40( string A1360SMani ,
		string A1353SMani ,
		string A1354SMani ,
		string A1355SMani ,
		string A1356SMani ,
		string A1357SMani ,
		string A1358SMani )
		{
			/* Using cursor T001N21 */
			pr_default.execute(19, new Object[] {A1360SMani, A1353SMani, A1354SMani, A1355SMani, A1356SMani, A1357SMani, A1358SMani});
			if ( (pr_default.getStatus(19) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1359SMani = T001N21_A1359SMani[0];
			n1359SMani = T001N21_n1359SMani[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1359SMani))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(19) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(19);
		}

		/// <summary>
		/// Only tests whether a row exists for A42CveFteM and A767SManif, setting RcdFound64 to 1
		/// or 0 without loading any columns.
		/// </summary>
		protected void GetKey1N64( )
		{
			/* Using cursor T001N22 */
			pr_default.execute(20, new Object[] {A42CveFteM, A767SManif});
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound64 = 1;
			}
			else
			{
				RcdFound64 = 0;
			}
			pr_default.close(20);
		}

		/// <summary>
		/// Fetches the record by key through cursor 6. If found, it copies the columns, saves the
		/// key into Z42CveFteM and Z767SManif, and runs Load1N64. If not found, it clears the
		/// non-key fields and runs standaloneModal. In both cases Gx_mode is switched to "DSP" for
		/// the nested call and restored from sMode64 afterwards.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T001N8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A767SManif});
			if ( (pr_default.getStatus(6) != 101) )
			{
				ZM1N64( 39) ;
				RcdFound64 = 1;
				A767SManif = T001N8_A767SManif[0];
				A768SManif = T001N8_A768SManif[0];
				A769SManif = T001N8_A769SManif[0];
				A1361SMani = T001N8_A1361SMani[0];
				A770SManif = T001N8_A770SManif[0];
				A771SManif = T001N8_A771SManif[0];
				A772SManif = T001N8_A772SManif[0];
				A773SManif = T001N8_A773SManif[0];
				A42CveFteM = T001N8_A42CveFteM[0];
				A73ZonaId = T001N8_A73ZonaId[0];
				A1360SMani = T001N8_A1360SMani[0];
				A1353SMani = T001N8_A1353SMani[0];
				A1354SMani = T001N8_A1354SMani[0];
				A1355SMani = T001N8_A1355SMani[0];
				A1356SMani = T001N8_A1356SMani[0];
				A1357SMani = T001N8_A1357SMani[0];
				A1358SMani = T001N8_A1358SMani[0];
				A79RegionI = T001N8_A79RegionI[0];
				A85Manzana = T001N8_A85Manzana[0];
				A1362SMani = T001N8_A1362SMani[0];
				Z42CveFteM = A42CveFteM;
				Z767SManif = A767SManif;
				sMode64 = Gx_mode;
				Gx_mode = "DSP";
				Load1N64( ) ;
				Gx_mode = sMode64;
			}
			else
			{
				RcdFound64 = 0;
				InitializeNonKey1N64( ) ;
				sMode64 = Gx_mode;
				Gx_mode = "DSP";
				// Because Gx_mode is "DSP" during this call, the "INS" defaults are skipped and
				// both buttons are set disabled.
				standaloneModal( ) ;
				Gx_mode = sMode64;
			}
			pr_default.close(6);
		}

		protected void getEqualNoModal( )
		{
			GetKey1N64( ) ;
			if ( RcdFound64 == 0 )
			{
			}
			else
			{
			}
			// getByPrimaryKey runs whatever GetKey1N64 found and sets RcdFound64 again itself.
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the key to the next record in order of A767SManif, then A42CveFteM. RcdFound64
		/// stays 0 when no later record exists, and the current key is then unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound64 = 0;
			/* Using cursor T001N23 */
			pr_default.execute(21, new Object[] {A767SManif, A42CveFteM});
			if ( (pr_default.getStatus(21) != 101) )
			{
				// Skips rows that sort before the current key. For example, from key (5,"B") with
				// rows (5,"A") and (5,"C"), the loop passes (5,"A"). The check below then accepts
				// (5,"C") because it sorts after "B". A row equal to the current key stops the
				// loop but fails that check.
				while ( (pr_default.getStatus(21) != 101) && ( ( T001N23_A767SManif[0] < A767SManif ) || ( T001N23_A767SManif[0] == A767SManif ) && ( StringUtil.StrCmp(T001N23_A42CveFteM[0], A42CveFteM) < 0 ) ) )
				{
					pr_default.readNext(21);
				}
				if ( (pr_default.getStatus(21) != 101) && ( ( T001N23_A767SManif[0] > A767SManif ) || ( T001N23_A767SManif[0] == A767SManif ) && ( StringUtil.StrCmp(T001N23_A42CveFteM[0], A42CveFteM) > 0 ) ) )
				{
					A767SManif = T001N23_A767SManif[0];
					A42CveFteM = T001N23_A42CveFteM[0];
					RcdFound64 = 1;
				}
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Mirrors move_next with the comparisons reversed. It moves to the closest record that
		/// sorts before the current key, and leaves RcdFound64 at 0 if there is none.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound64 = 0;
			/* Using cursor T001N24 */
			pr_default.execute(22, new Object[] {A767SManif, A42CveFteM});
			if ( (pr_default.getStatus(22) != 101) )
			{
				while ( (pr_default.getStatus(22) != 101) && ( ( T001N24_A767SManif[0] > A767SManif ) || ( T001N24_A767SManif[0] == A767SManif ) && ( StringUtil.StrCmp(T001N24_A42CveFteM[0], A42CveFteM) > 0 ) ) )
				{
					pr_default.readNext(22);
				}
				if ( (pr_default.getStatus(22) != 101) && ( ( T001N24_A767SManif[0] < A767SManif ) || ( T001N24_A767SManif[0] == A767SManif ) && ( StringUtil.StrCmp(T001N24_A42CveFteM[0], A42CveFteM) < 0 ) ) )
				{
					A767SManif = T001N24_A767SManif[0];
					A42CveFteM = T001N24_A42CveFteM[0];
					RcdFound64 = 1;
				}
			}
			pr_default.close(22);
		}

	}

}
