/*
 * Loads, defaults and checks one record whose key spans eight fields (A42CveFteM, A1433Notar,
 * A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar), and keeps a Z copy of
 * the values next to the A fields. getEqualNoModal runs GetKey29157 and then getByPrimaryKey. On a
 * hit, getByPrimaryKey fills the A fields from cursor 1 and snapshots them through ZM29157 and
 * Load29157; on a miss it clears the non-key fields and runs standaloneModal. standaloneNotModal
 * seeds key fields from AV context values and locks their controls, and standaloneModal applies
 * defaults that depend on the mode and reads dependent descriptions. CheckExtendedTable29157 and
 * the gxLoad_ methods check foreign keys, adding ForeignKeyNotFound messages and setting AnyError;
 * the gxLoad_ methods also answer with a JavaScript array literal. Every cursor on pr_default is
 * used by index and closed after its read, and Gx_mode and Gx_BScreen act as flags shared between
 * the steps.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using Microsoft.Win32;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Services;
namespace GeneXus.Programs {
	public partial class tnotario : GXDataArea {
		/// <summary>
		/// Copies values into the Z snapshot fields according to GX_JID. With 23 or 0 the five
		/// non-key fields are copied; with -23 all thirteen fields, keys included, are copied from
		/// the A fields, as Load29157 does after a read. Any other value copies nothing.
		/// </summary>
		protected void ZM29157( int GX_JID )
		{
			if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the values come straight from the cursor 1 buffer, because
				// getByPrimaryKey calls this before it copies that buffer into the A fields.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1055Notar = T00293_A1055Notar[0] ;
					Z1056Notar = T00293_A1056Notar[0] ;
					Z1057Notar = T00293_A1057Notar[0] ;
					Z1058Notar = T00293_A1058Notar[0] ;
					Z4229Notar = T00293_A4229Notar[0] ;
				}
				else
				{
					Z1055Notar = A1055Notar ;
					Z1056Notar = A1056Notar ;
					Z1057Notar = A1057Notar ;
					Z1058Notar = A1058Notar ;
					Z4229Notar = A4229Notar ;
				}
			}
			if ( GX_JID == -23 )
			{
				Z1059Notar = A1059Notar ;
				Z1055Notar = A1055Notar ;
				Z1056Notar = A1056Notar ;
				Z1057Notar = A1057Notar ;
				Z1058Notar = A1058Notar ;
				Z4229Notar = A4229Notar ;
				Z42CveFteM = A42CveFteM ;
				Z1433Notar = A1433Notar ;
				Z1434Notar = A1434Notar ;
				Z2322Notar = A2322Notar ;
				Z2323Notar = A2323Notar ;
				Z2233Notar = A2233Notar ;
				Z1054Notar = A1054Notar ;
			}
		}

		/// <summary>
		/// Resets Gx_BScreen to 0, which lets standaloneModal apply its insert defaults. Each
		/// non-empty AV context value disables its control; AV31Notari, AV32Notari, AV35Notari and
		/// AV36Notari are also copied into A1434Notar, A2233Notar, A1054Notar and A1059Notar, while
		/// AV29CveFte only toggles its control here.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			// Trailing blanks are trimmed first, so a value made only of spaces counts as empty
			// and leaves the control enabled.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV29CveFte), "") == 0 )
			{
				edtCveFteMT_Enabled = 1;
			}
			else
			{
				edtCveFteMT_Enabled = 0;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV29CveFte), "") != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV31Notari), "") != 0 )
			{
				A1434Notar = AV31Notari;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV31Notari), "") == 0 )
			{
				dynNotariaEntidadFederativaId.Enabled = 1;
			}
			else
			{
				dynNotariaEntidadFederativaId.Enabled = 0;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV31Notari), "") != 0 )
			{
				dynNotariaEntidadFederativaId.Enabled = 0;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV32Notari), "") != 0 )
			{
				A2233Notar = AV32Notari;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV32Notari), "") == 0 )
			{
				edtNotariaMunicipioId_Enabled = 1;
			}
			else
			{
				edtNotariaMunicipioId_Enabled = 0;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV32Notari), "") != 0 )
			{
				edtNotariaMunicipioId_Enabled = 0;
			}
			// Numeric context values treat zero as empty. For example, AV35Notari = 0 keeps
			// edtNotariaId_Enabled at 1 and leaves A1054Notar untouched.
			if ( AV35Notari != 0 )
			{
				A1054Notar = AV35Notari;
			}
			if ( AV35Notari == 0 )
			{
				edtNotariaId_Enabled = 1;
			}
			else
			{
				edtNotariaId_Enabled = 0;
			}
			if ( AV35Notari != 0 )
			{
				edtNotariaId_Enabled = 0;
			}
			if ( AV36Notari != 0 )
			{
				A1059Notar = AV36Notari;
			}
			if ( AV36Notari == 0 )
			{
				edtNotarioId_Enabled = 1;
			}
			else
			{
				edtNotarioId_Enabled = 0;
			}
			if ( AV36Notari != 0 )
			{
				edtNotarioId_Enabled = 0;
			}
		}

		/// <summary>
		/// Sets UI state from Gx_mode: DLT sets this_Class, and DSP disables both buttons. For
		/// A42CveFteM, A1433Notar, A2322Notar and A2323Notar a non-blank AV value is always used.
		/// Otherwise a default is set only in INS mode, when the field is blank and Gx_BScreen is
		/// 0.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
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
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV29CveFte), "") != 0 )
			{
				A42CveFteM = AV29CveFte;
			}
			else
			{
				// The Gx_BScreen test keeps this default out when CheckExtendedTable29157 re-runs
				// the method with Gx_BScreen set to 1.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 && ( Gx_BScreen == 0 ) )
				{
					A42CveFteM = AV25Contex.gxTpr_Cveftemt;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV30Notari), "") != 0 )
			{
				A1433Notar = AV30Notari;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A1433Notar), "") == 0 && ( Gx_BScreen == 0 ) )
				{
					// Example: when inserting with AV30Notari and A1433Notar both blank,
					// A1433Notar becomes "700". If AV30Notari were set, it would be used in any
					// mode.
					A1433Notar = "700";
				}
			}
			/* Using cursor T00295 */
			pr_default.execute(3, new Object[] {A1433Notar});
			// Status 101 is taken as no matching row, so a ForeignKeyNotFound message is added and
			// AnyError is set. A1435Notar and its n null flag are then read from the cursor
			// buffer.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Notaria Pais'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1435Notar = T00295_A1435Notar[0] ;
			n1435Notar = T00295_n1435Notar[0] ;
			pr_default.close(3);
			// Receives the A1433Notar settled just above, so this call has to follow that default.
			GXANOTARIAENTIDADFEDERATIVAID_html29157( A1433Notar) ;
			// In DSP mode the link is an empty string. Otherwise it is a javascript: call that
			// embeds the trimmed A1433Notar and two form field references.
			imgprompt_1434_2233_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:HPromptMunicipios('"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID);" : "");
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV33Notari), "") != 0 )
			{
				A2322Notar = AV33Notari;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A2322Notar), "") == 0 && ( Gx_BScreen == 0 ) )
				{
					A2322Notar = "01";
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV34Notari), "") != 0 )
			{
				A2323Notar = AV34Notari;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A2323Notar), "") == 0 && ( Gx_BScreen == 0 ) )
				{
					A2323Notar = "01";
				}
			}
			// Built after A2322Notar and A2323Notar receive their defaults, because both are
			// embedded in the link text.
			imgprompt_42_1054_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:HPromptNotaria2(document.forms[0].CVEFTEMT,'"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID,'"+StringUtil.RTrim( A2322Notar)+"','"+StringUtil.RTrim( A2323Notar)+"',document.forms[0].NOTARIAID);" : "");
			// Only on an insert with Gx_BScreen 0, cursors 4 and 5 fill A1436Notar and A2306Notar
			// with their null flags.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
			{
				AV38Pgmdes = "Notario";
				/* Using cursor T00296 */
				pr_default.execute(4, new Object[] {A1433Notar, A1434Notar});
				A1436Notar = T00296_A1436Notar[0] ;
				n1436Notar = T00296_n1436Notar[0] ;
				pr_default.close(4);
				/* Using cursor T00297 */
				pr_default.execute(5, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
				A2306Notar = T00297_A2306Notar[0] ;
				n2306Notar = T00297_n2306Notar[0] ;
				pr_default.close(5);
			}
		}

		/// <summary>
		/// Re-reads the record through cursor 6 on the eight key fields. When a row is found it
		/// sets RcdFound157, copies the descriptions and non-key fields with their null flags, and
		/// snapshots everything through ZM29157(-23). OnLoadActions29157 runs whether or not a row
		/// was found.
		/// </summary>
		protected void Load29157( )
		{
			/* Using cursor T00298 */
			pr_default.execute(6, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound157 = 1;
				A1435Notar = T00298_A1435Notar[0] ;
				n1435Notar = T00298_n1435Notar[0] ;
				A1436Notar = T00298_A1436Notar[0] ;
				n1436Notar = T00298_n1436Notar[0] ;
				A2306Notar = T00298_A2306Notar[0] ;
				n2306Notar = T00298_n2306Notar[0] ;
				A1055Notar = T00298_A1055Notar[0] ;
				A1056Notar = T00298_A1056Notar[0] ;
				A1057Notar = T00298_A1057Notar[0] ;
				A1058Notar = T00298_A1058Notar[0] ;
				A4229Notar = T00298_A4229Notar[0] ;
				n4229Notar = T00298_n4229Notar[0] ;
				ZM29157( -23) ;
			}
			pr_default.close(6);
			OnLoadActions29157( ) ;
		}

		protected void OnLoadActions29157( )
		{
			AV38Pgmdes = "Notario";
		}

		/// <summary>
		/// Runs standaloneModal with Gx_BScreen set to 1 so its insert defaults stay off, then
		/// checks cursors 2, 4 and 5 with Gx_BScreen at 0, and leaves it at 1. Each failed lookup
		/// adds a message, sets AnyError to 1 and moves GX_FocusControl, so the last failure
		/// decides where focus goes.
		/// </summary>
		protected void CheckExtendedTable29157( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV38Pgmdes = "Notario";
			/* Using cursor T00294 */
			pr_default.execute(2, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Notaria'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(2);
			/* Using cursor T00296 */
			pr_default.execute(4, new Object[] {A1433Notar, A1434Notar});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynNotariaEntidadFederativaId_Internalname;
			}
			A1436Notar = T00296_A1436Notar[0] ;
			n1436Notar = T00296_n1436Notar[0] ;
			pr_default.close(4);
			/* Using cursor T00297 */
			pr_default.execute(5, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynNotariaEntidadFederativaId_Internalname;
			}
			A2306Notar = T00297_A2306Notar[0] ;
			n2306Notar = T00297_n2306Notar[0] ;
			pr_default.close(5);
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes the same cursor indexes that CheckExtendedTable29157 uses: 2, 4 and 5.
		/// </summary>
		protected void CloseExtendedTableCursors29157( )
		{
			pr_default.close(2);
			pr_default.close(4);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client lookup for the seven-field reference through cursor 7. A found row
		/// yields new Array( new Array()), and a missing one yields new Array( new Array(),101)
		/// together with a ForeignKeyNotFound message.
		/// </summary>
		protected void gxLoad_24( string A42CveFteM ,
                                  string A1433Notar ,
                                  string A1434Notar ,
                                  string A2322Notar ,
                                  string A2323Notar ,
                                  string A2233Notar ,
                                  short A1054Notar )
		{
			/* Using cursor T00299 */
			pr_default.execute(7, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Notaria'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			wbTemp = (short)(context.ResponseContentType("text/html"));
			wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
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
		/// Gives the same reply shape as gxLoad_24, but the inner array carries A1436Notar,
		/// trimmed, encoded with GXUtil.EncodeJSConstant and quoted. For example, a found value ABC
		/// yields new Array( new Array("ABC")).
		/// </summary>
		protected void gxLoad_26( string A1433Notar ,
                                  string A1434Notar )
		{
			/* Using cursor T002910 */
			pr_default.execute(8, new Object[] {A1433Notar, A1434Notar});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynNotariaEntidadFederativaId_Internalname;
			}
			A1436Notar = T002910_A1436Notar[0] ;
			n1436Notar = T002910_n1436Notar[0] ;
			wbTemp = (short)(context.ResponseContentType("text/html"));
			wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1436Notar))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(8) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(8);
		}

		/// <summary>
		/// Works like gxLoad_26, but runs cursor 9 on five fields and returns A2306Notar in the
		/// inner array.
		/// </summary>
		protected void gxLoad_27( string A1433Notar ,
                                  string A1434Notar ,
                                  string A2322Notar ,
                                  string A2323Notar ,
                                  string A2233Notar )
		{
			/* Using cursor T002911 */
			pr_default.execute(9, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynNotariaEntidadFederativaId_Internalname;
			}
			A2306Notar = T002911_A2306Notar[0] ;
			n2306Notar = T002911_n2306Notar[0] ;
			wbTemp = (short)(context.ResponseContentType("text/html"));
			wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2306Notar))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(9) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(9);
		}

		/// <summary>
		/// Only tests whether a row exists for the eight key fields through cursor 10, setting
		/// RcdFound157 to 1 or 0 without loading any values.
		/// </summary>
		protected void GetKey29157( )
		{
			/* Using cursor T002912 */
			pr_default.execute(10, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound157 = 1;
			}
			else
			{
				RcdFound157 = 0;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// On a hit, ZM29157(23) runs first so the Z fields take the stored non-key values. Then
		/// the A fields and all eight Z key fields are set from cursor 1, and Load29157 runs with
		/// Gx_mode set to DSP for the duration.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00293 */
			pr_default.execute(1, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM29157( 23) ;
				RcdFound157 = 1;
				A1059Notar = T00293_A1059Notar[0] ;
				A1055Notar = T00293_A1055Notar[0] ;
				A1056Notar = T00293_A1056Notar[0] ;
				A1057Notar = T00293_A1057Notar[0] ;
				A1058Notar = T00293_A1058Notar[0] ;
				A4229Notar = T00293_A4229Notar[0] ;
				n4229Notar = T00293_n4229Notar[0] ;
				A42CveFteM = T00293_A42CveFteM[0] ;
				A1433Notar = T00293_A1433Notar[0] ;
				A1434Notar = T00293_A1434Notar[0] ;
				A2322Notar = T00293_A2322Notar[0] ;
				A2323Notar = T00293_A2323Notar[0] ;
				A2233Notar = T00293_A2233Notar[0] ;
				A1054Notar = T00293_A1054Notar[0] ;
				Z42CveFteM = A42CveFteM;
				Z1433Notar = A1433Notar;
				Z1434Notar = A1434Notar;
				Z2233Notar = A2233Notar;
				Z2322Notar = A2322Notar;
				Z2323Notar = A2323Notar;
				Z1054Notar = A1054Notar;
				Z1059Notar = A1059Notar;
				sMode157 = Gx_mode;
				Gx_mode = "DSP";
				Load29157( ) ;
				Gx_mode = sMode157;
			}
			else
			{
				// On a miss, standaloneModal runs under DSP, so its INS-only defaults are skipped
				// and both prompt links come out empty. Gx_mode is restored from sMode157 in both
				// branches.
				RcdFound157 = 0;
				InitializeNonKey29157( ) ;
				sMode157 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode157;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// getByPrimaryKey runs whatever GetKey29157 finds and sets RcdFound157 itself, so callers
		/// see the value from the full read.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey29157( ) ;
			if ( RcdFound157 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

	}

}
