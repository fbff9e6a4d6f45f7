/*
 * Part of the web form class behind the page captioned "Solicitud de baja de predio".
 * `initialize_properties` binds each control field to the internal name used in the page markup
 * and client script, and sets the starting caption, enabled and visible state of each field and
 * button. Three callback handlers each run one GeneXus procedure on the values the client sent.
 * Each then writes its result back as a text response shaped like a JavaScript array literal, with
 * headers that stop caching. `cleanup` ends a request: it flushes output, closes the open cursor
 * and, for the main object only, the connections.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Util;
using GeneXus.Base;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
	public partial class tsbajapredio : GXDataArea
	{
		/// <summary>
		/// Each `_Internalname` value is the id by which the page and its client script find that
		/// control, so renaming one here breaks the link unless the markup and script use the same
		/// string. After the names, the form look and the starting enabled/visible flags are set.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblTextblockzonaid3_Internalname = "TEXTBLOCKZONAID3";
			edtSBajaPredioFecha_Internalname = "SBAJAPREDIOFECHA";
			tblTable12_Internalname = "TABLE12";
			edtSBajaPredioId_Internalname = "SBAJAPREDIOID";
			lblTextblockzonaid2_Internalname = "TEXTBLOCKZONAID2";
			lblTextblockzonaid1_Internalname = "TEXTBLOCKZONAID1";
			lblTextblockmunicipioid1_Internalname = "TEXTBLOCKMUNICIPIOID1";
			lblTextblocklocalidadid1_Internalname = "TEXTBLOCKLOCALIDADID1";
			lblTextblockregionid1_Internalname = "TEXTBLOCKREGIONID1";
			lblTextblockmanzanaid1_Internalname = "TEXTBLOCKMANZANAID1";
			lblTextblocksaltaprediorurallote_Internalname = "TEXTBLOCKSALTAPREDIORURALLOTE";
			lblTextblocksaltapredioruralnivel_Internalname = "TEXTBLOCKSALTAPREDIORURALNIVEL";
			lblTextblocksaltapredioruraldepartamento_Internalname = "TEXTBLOCKSALTAPREDIORURALDEPARTAMENTO";
			lblTextblocksaltapredioruraldepar1_Internalname = "TEXTBLOCKSALTAPREDIORURALDEPAR1";
			edtZonaId_Internalname = "ZONAID";
			edtSBajaPredioMunicipio_Internalname = "SBAJAPREDIOMUNICIPIO";
			edtSBajaPredioLocalidad_Internalname = "SBAJAPREDIOLOCALIDAD";
			edtSBajaPredioRegion_Internalname = "SBAJAPREDIOREGION";
			edtSBajaPredioManzana_Internalname = "SBAJAPREDIOMANZANA";
			edtSBajaPredioLote_Internalname = "SBAJAPREDIOLOTE";
			edtSBajaPredioNivel_Internalname = "SBAJAPREDIONIVEL";
			edtSBajaPredioDepartamento_Internalname = "SBAJAPREDIODEPARTAMENTO";
			edtSBajaPredioDV_Internalname = "SBAJAPREDIODV";
			tblTable1_Internalname = "TABLE1";
			lblTextblockpersonaapellidopatern3_Internalname = "TEXTBLOCKPERSONAAPELLIDOPATERN3";
			edtSBajaPredioPropietarioNombre_Internalname = "SBAJAPREDIOPROPIETARIONOMBRE";
			tblPropietario1_Internalname = "PROPIETARIO1";
			lblTextblocksaltaprediorurallugarexpedicion_Internalname = "TEXTBLOCKSALTAPREDIORURALLUGAREXPEDICION";
			edtSBajaPredioUbicacion_Internalname = "SBAJAPREDIOUBICACION";
			lblTextblocksbajaprediocoloniaid_Internalname = "TEXTBLOCKSBAJAPREDIOCOLONIAID";
			edtSBajaPredioColoniaNombre_Internalname = "SBAJAPREDIOCOLONIANOMBRE";
			edtavPredioid_Internalname = "_PREDIOID";
			tblTable8_Internalname = "TABLE8";
			lblTextblocksaltaprediorurallugar1_Internalname = "TEXTBLOCKSALTAPREDIORURALLUGAR1";
			edtSBajaPredioMotivo_Internalname = "SBAJAPREDIOMOTIVO";
			tblTable9_Internalname = "TABLE9";
			tblK2btabletrngeneraldata1_Internalname = "K2BTABLETRNGENERALDATA1";
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
			bttAprobar_Internalname = "APROBAR";
			bttRechazar_Internalname = "RECHAZAR";
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			Form.Internalname = "FORM";
			Form.Headerrawhtml = "";
			Form.Background = "";
			// The form background is given as an RGB integer, where 0xFFFFFF is white.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Solicitud de baja de predio";
			lblK2bpgmdesc_Caption = " ";
			this_Class = "ErrorViewer";
			edtSBajaPredioFecha_Jsonclick = "";
			edtSBajaPredioFecha_Enabled = 1;
			edtSBajaPredioDV_Jsonclick = "";
			// The verifier digit field starts with Enabled 0, so the user cannot type into it; its
			// value is filled in by the verifier-digit callback below.
			edtSBajaPredioDV_Enabled = 0;
			edtSBajaPredioDepartamento_Jsonclick = "";
			edtSBajaPredioDepartamento_Enabled = 1;
			edtSBajaPredioNivel_Jsonclick = "";
			edtSBajaPredioNivel_Enabled = 1;
			edtSBajaPredioLote_Jsonclick = "";
			edtSBajaPredioLote_Enabled = 1;
			edtSBajaPredioManzana_Jsonclick = "";
			edtSBajaPredioManzana_Enabled = 1;
			edtSBajaPredioRegion_Jsonclick = "";
			edtSBajaPredioRegion_Enabled = 1;
			edtSBajaPredioLocalidad_Jsonclick = "";
			edtSBajaPredioLocalidad_Enabled = 1;
			edtSBajaPredioMunicipio_Jsonclick = "";
			edtSBajaPredioMunicipio_Enabled = 1;
			edtZonaId_Jsonclick = "";
			edtZonaId_Enabled = 1;
			edtSBajaPredioPropietarioNombre_Jsonclick = "";
			// Owner name, property id, colonia name and location also start disabled; the
			// `XC_31_2O95` callback returns the owner, location and colonia-type values from the
			// key and property id.
			edtSBajaPredioPropietarioNombre_Enabled = 0;
			edtavPredioid_Jsonclick = "";
			edtavPredioid_Enabled = 0;
			edtavPredioid_Visible = 1;
			edtSBajaPredioColoniaNombre_Jsonclick = "";
			edtSBajaPredioColoniaNombre_Enabled = 0;
			edtSBajaPredioUbicacion_Jsonclick = "";
			edtSBajaPredioUbicacion_Enabled = 0;
			edtSBajaPredioMotivo_Enabled = 1;
			edtSBajaPredioId_Jsonclick = "";
			edtSBajaPredioId_Enabled = 1;
			edtSBajaPredioId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttBtn_cancelbutton_Visible = 1;
			bttRechazar_Visible = 1;
			bttAprobar_Visible = 1;
			bttBtn_checkbutton_Enabled = 1;
			bttBtn_checkbutton_Visible = 1;
			// The enter button is labelled "Confirmar"; the check, approve, reject and cancel
			// buttons start visible, and the check button also starts enabled.
			bttBtn_enterbutton_Caption = "Confirmar";
			bttBtn_enterbutton_Enabled = 1;
			bttBtn_enterbutton_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// The body is empty, so calling it changes nothing.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Callback that recomputes the verifier digit from the zone id and the seven key parts by
		/// calling `robtienedigitoverificador`. It stores the digit in the `A1339SBaja` field and
		/// sends it back to the client as a one-element array.
		/// </summary>
		protected void GX4ASASBAJAPREDIODV2O95( short A73ZonaId ,
                                                string A1332SBaja ,
                                                string A1333SBaja ,
                                                short A1334SBaja ,
                                                short A1335SBaja ,
                                                int A1336SBaja ,
                                                short A1337SBaja ,
                                                short A1338SBaja )
		{
			// The result goes through the temporary `GXt_int8` and is then copied into the field,
			// because the procedure's output is an out argument of that type.
			GXt_int8 = A1339SBaja;
			// The procedure takes this key part by reference as an int, so it goes to it whole.
			new GeneXus.Programs.robtienedigitoverificador(context ).execute( ref  A73ZonaId, ref  A1332SBaja, ref  A1333SBaja, ref  A1334SBaja, ref  A1335SBaja, ref  A1336SBaja, ref  A1337SBaja, ref  A1338SBaja, out  GXt_int8) ;
			A1339SBaja = GXt_int8;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			// The body is built in pieces as `new Array( new Array("<digit>"),101)`; the client
			// reads the values positionally from the inner array.
			context.GX_webresponse.AddString("new Array( new Array(");
			// `NToC` formats the digit with width 1 and no decimals, and `LTrim` drops any leading
			// padding; `EncodeJSConstant` escapes the text so it is safe inside the quoted
			// literal. For a digit of 7 the full body is `new Array( new Array("7"),101)`.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1339SBaja), 1, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Callback that passes the key source, the zone id, the seven key parts, the existence
		/// flag, the status and the property id to `rverificaexistenciaclavecatastral`. It then
		/// echoes all twelve values back in the same order, so the client-side code depends on that
		/// order.
		/// </summary>
		protected void XC_30_2O95( string A42CveFteM ,
                                  short A73ZonaId ,
                                  string A1332SBaja ,
                                  string A1333SBaja ,
                                  short A1334SBaja ,
                                  short A1335SBaja ,
                                  int A1336SBaja ,
                                  short A1337SBaja ,
                                  short A1338SBaja ,
                                  string AV9Existe ,
                                  string AV8StatusP ,
                                  long AV7PredioI )
		{
			// Every argument is passed by ref, so whatever the procedure writes into them is what
			// the response below reports, not the values the client sent.
			new GeneXus.Programs.rverificaexistenciaclavecatastral(context ).execute( ref  A42CveFteM, ref  A73ZonaId, ref  A1332SBaja, ref  A1333SBaja, ref  A1334SBaja, ref  A1335SBaja, ref  A1336SBaja, ref  A1337SBaja, ref  A1338SBaja, ref  AV9Existe, ref  AV8StatusP, ref  AV7PredioI) ;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Numbers are formatted with fixed widths before trimming: zone 2, the short parts 3,
			// 3, 2 and 3, the int part 5 and the property id 16 digits, all with no decimals.
			// String values are only right-trimmed. For example, a zone id of 4 is formatted to
			// width 2 and then left-trimmed to "4".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A42CveFteM))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1332SBaja))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1333SBaja))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1334SBaja), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1335SBaja), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1336SBaja), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1337SBaja), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1338SBaja), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV9Existe))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV8StatusP))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7PredioI), 16, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Callback that looks up data for one property through
		/// `robtieneubicacionpropietarioporpredio`, from the key source and the property id. The
		/// three out values land in the `A1346SBaja`, `A1341SBaja` and `A1351SBaja` fields, so they
		/// also stay set on this instance after the call.
		/// </summary>
		protected void XC_31_2O95( string A42CveFteM ,
                                  long AV7PredioI )
		{
			new GeneXus.Programs.robtieneubicacionpropietarioporpredio(context ).execute( ref  A42CveFteM, ref  AV7PredioI, out  A1346SBaja, out  A1341SBaja, out  A1351SBaja) ;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The reply lists the two inputs first and then the three looked-up strings,
			// right-trimmed and JS-escaped, five elements in all. The property id is written with
			// width 16 and left-trimmed, the same way as in `XC_30_2O95`.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A42CveFteM))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7PredioI), 16, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1346SBaja))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1341SBaja))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1351SBaja))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// End-of-request teardown. Buffered output is flushed before any cursor or connection is
		/// closed, so everything written so far reaches the response.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when this object is the main one of the request; when it
			// runs under another object, the caller's connections stay open for it.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes cursor 1 of the `pr_default` data provider; `cleanup` calls this before any
		/// connection is closed.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

	}
}
