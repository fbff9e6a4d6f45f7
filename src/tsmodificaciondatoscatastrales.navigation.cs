/*
 * Validates and fills the linked data of a record in the tsmodificaciondatoscatastrales web form,
 * keyed by A42CveFteM. CheckExtendedTable4F105 first checks the catastral key through
 * rverificaexistenciaclavecatastral. It then reads the linked property row, the person row keyed
 * by that row's A1240CvePe, and two more rows keyed by A1567SModi and A1577SModi. Each missing row
 * adds a ForeignKeyNotFound message and sets AnyError. In insert mode, zero or blank fields are
 * defaulted from the property values read, and OnLoadActions4F105 repeats those defaults. The
 * gxLoad_ methods answer client lookups with a JavaScript array literal, and GetKey4F105 sets
 * RcdFound105 by whether the key exists.
 */
using System ;
using System.Web;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tsmodificaciondatoscatastrales : GXDataArea
	{
		/// <summary>
		/// Applies insert-mode defaults from property and person values already held in the A
		/// fields, so it only gives useful results after those fields are loaded. Each default
		/// fills a field only when Gx_BScreen is 0 and the field is zero (numeric) or blank after
		/// RTrim (string), so a value the user already entered is kept.
		/// </summary>
		protected void OnLoadActions4F105( )
		{
			AV52Pgmdes = "solicitud de modificacion de datos catastrales";
			// A nonzero AV39Insert in insert mode wins; every other case, update mode included,
			// takes AV50Predio. For example, INS with AV39Insert 0 and AV50Predio 77 gives
			// A3PredioId 77.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV39Insert != 0 ) )
			{
				A3PredioId = AV39Insert;
			}
			else
			{
				A3PredioId = AV50Predio;
			}
			// Same precedence for A1577SModi: a nonzero AV36Insert is used, otherwise the
			// property's A1240CvePe fills it only while it is still 0.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV36Insert != 0 ) )
			{
				A1577SModi = AV36Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1577SModi == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A1577SModi = A1240CvePe;
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV37Insert != 0 ) )
			{
				A1567SModi = AV37Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1567SModi == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A1567SModi = A113Estado;
				}
			}
			// RTrim before comparing with "" makes a value of only spaces count as empty, so "   "
			// also receives A620Predio.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1562SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1562SModi = A620Predio;
			}
			// Decimal fields use 0 as the unset marker, so a value of 0 typed by the user is
			// replaced by the property value as well.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1561SModi == Convert.ToDecimal( 0 ) ) && ( Gx_BScreen == 0 ) )
			{
				A1561SModi = A216Predio;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1557SModi == Convert.ToDecimal( 0 ) ) && ( Gx_BScreen == 0 ) )
			{
				A1557SModi = A214Predio;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1559SModi == Convert.ToDecimal( 0 ) ) && ( Gx_BScreen == 0 ) )
			{
				A1559SModi = A213Predio;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1560SModi == Convert.ToDecimal( 0 ) ) && ( Gx_BScreen == 0 ) )
			{
				A1560SModi = A1108Predi;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1558SModi == Convert.ToDecimal( 0 ) ) && ( Gx_BScreen == 0 ) )
			{
				A1558SModi = A1107Predi;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1569SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1569SModi = A1182Predi;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1570SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1570SModi = A1183Predi;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1571SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1571SModi = A1184Predi;
			}
		}

		/// <summary>
		/// Step order matters here. The person lookup is keyed by A1240CvePe from the property row,
		/// and the A1577SModi and A1567SModi defaults must be set before their own lookups check
		/// them. Validation keeps going after an error so that several messages can pile up in
		/// GX_msglist.
		/// </summary>
		protected void CheckExtendedTable4F105( )
		{
			// standaloneModal( ) runs while Gx_BScreen is 1. The flag is then reset to 0 so that
			// the insert defaults later in this method, which require 0, can apply.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV52Pgmdes = "solicitud de modificacion de datos catastrales";
			// Every argument is passed by ref. The call sets AV48Existe and AV50Predio, among
			// others, and AV50Predio becomes A3PredioId below unless a nonzero insert value
			// overrides it.
			new rverificaexistenciaclavecatastral(context ).execute( ref  A42CveFteM, ref  AV40Zona, ref  AV41Munici, ref  AV42Locali, ref  AV43Region, ref  AV44Manzan, ref  AV45Lote, ref  AV46Nivel, ref  AV47Depart, ref  AV48Existe, ref  AV49Status, ref  AV50Predio) ;
			// Only "N" (after right trim) raises the error; any other result, blank included,
			// passes.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV48Existe), "N") == 0 )
			{
				GX_msglist.addItem("La clave catastral no existe", 1);
				AnyError = 1;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV39Insert != 0 ) )
			{
				A3PredioId = AV39Insert;
			}
			else
			{
				A3PredioId = AV50Predio;
			}
			/* Using cursor T004F4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Values come from the first row of the cursor buffer. A1240CvePe and A113Estado feed
			// the person lookup and the insert defaults below.
			A1106Predi = T004F4_A1106Predi[0];
			A214Predio = T004F4_A214Predio[0];
			A216Predio = T004F4_A216Predio[0];
			A620Predio = T004F4_A620Predio[0];
			A1108Predi = T004F4_A1108Predi[0];
			A213Predio = T004F4_A213Predio[0];
			A1107Predi = T004F4_A1107Predi[0];
			A1182Predi = T004F4_A1182Predi[0];
			A1183Predi = T004F4_A1183Predi[0];
			A1184Predi = T004F4_A1184Predi[0];
			A1240CvePe = T004F4_A1240CvePe[0];
			A113Estado = T004F4_A113Estado[0];
			pr_default.close(2);
			/* Using cursor T004F5 */
			pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1241Nombr = T004F5_A1241Nombr[0];
			A1245RFCPe = T004F5_A1245RFCPe[0];
			pr_default.close(3);
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV36Insert != 0 ) )
			{
				A1577SModi = AV36Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1577SModi == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A1577SModi = A1240CvePe;
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV37Insert != 0 ) )
			{
				A1567SModi = AV37Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1567SModi == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A1567SModi = A113Estado;
				}
			}
			/* Using cursor T004F7 */
			pr_default.execute(5, new Object[] {A42CveFteM, A1567SModi});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'SModificacion Datos Catastales Estado Fisico'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1568SModi = T004F7_A1568SModi[0];
			// The n-prefixed fields carry the column's null indicator alongside its value.
			n1568SModi = T004F7_n1568SModi[0];
			pr_default.close(5);
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1562SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1562SModi = A620Predio;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1561SModi == Convert.ToDecimal( 0 ) ) && ( Gx_BScreen == 0 ) )
			{
				A1561SModi = A216Predio;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1557SModi == Convert.ToDecimal( 0 ) ) && ( Gx_BScreen == 0 ) )
			{
				A1557SModi = A214Predio;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1559SModi == Convert.ToDecimal( 0 ) ) && ( Gx_BScreen == 0 ) )
			{
				A1559SModi = A213Predio;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1560SModi == Convert.ToDecimal( 0 ) ) && ( Gx_BScreen == 0 ) )
			{
				A1560SModi = A1108Predi;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1558SModi == Convert.ToDecimal( 0 ) ) && ( Gx_BScreen == 0 ) )
			{
				A1558SModi = A1107Predi;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1569SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1569SModi = A1182Predi;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1570SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1570SModi = A1183Predi;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1571SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1571SModi = A1184Predi;
			}
			/* Using cursor T004F6 */
			pr_default.execute(4, new Object[] {A42CveFteM, A1577SModi});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'SModificacion Datos Catastales Persona'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1578SModi = T004F6_A1578SModi[0];
			n1578SModi = T004F6_n1578SModi[0];
			A1579SModi = T004F6_A1579SModi[0];
			n1579SModi = T004F6_n1579SModi[0];
			pr_default.close(4);
			// Left at 1 on exit, so the defaults gated on Gx_BScreen == 0 do not apply again until
			// the flag is set back to 0.
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes the same four cursor numbers that CheckExtendedTable4F105 opens.
		/// </summary>
		protected void CloseExtendedTableCursors4F105( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(5);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client lookup for the property row of A42CveFteM and A3PredioId. The row also
		/// loads into the A fields, and a miss adds an error message. The response body is a
		/// JavaScript array literal: an inner array of twelve quoted values, followed by ,101 when
		/// no row was found.
		/// </summary>
		protected void gxLoad_33( string A42CveFteM ,
		                          long A3PredioId )
		{
			/* Using cursor T004F9 */
			pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1106Predi = T004F9_A1106Predi[0];
			A214Predio = T004F9_A214Predio[0];
			A216Predio = T004F9_A216Predio[0];
			A620Predio = T004F9_A620Predio[0];
			A1108Predi = T004F9_A1108Predi[0];
			A213Predio = T004F9_A213Predio[0];
			A1107Predi = T004F9_A1107Predi[0];
			A1182Predi = T004F9_A1182Predi[0];
			A1183Predi = T004F9_A1183Predi[0];
			A1184Predi = T004F9_A1184Predi[0];
			A1240CvePe = T004F9_A1240CvePe[0];
			A113Estado = T004F9_A113Estado[0];
			// The response is marked not cacheable, and the Content-Type header appended is
			// text/plain with UTF-8.
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// Numbers go through NToC with 18 digits, 2 decimals and "." as separator, then LTrim,
			// so 1500 becomes "1500.00". A1240CvePe uses 8 digits and A113Estado 6 digits, both
			// with 0 decimals. Every value is escaped with EncodeJSConstant before being quoted.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A620Predio))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1107Predi, 18, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			// The 101 marker comes after the inner array, giving new Array( new Array(...),101) on
			// a miss and new Array( new Array(...)) on a hit.
			if ( (pr_default.getStatus(7) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(7);
		}

		/// <summary>
		/// Same response shape as gxLoad_33, for the person row keyed by A1240CvePe, returning
		/// A1241Nombr and A1245RFCPe.
		/// </summary>
		protected void gxLoad_34( string A42CveFteM ,
		                          int A1240CvePe )
		{
			/* Using cursor T004F10 */
			pr_default.execute(8, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1241Nombr = T004F10_A1241Nombr[0];
			A1245RFCPe = T004F10_A1245RFCPe[0];
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// For example, the values "ANA" and "X1" produce new Array( new Array("ANA","X1")).
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1241Nombr))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(8) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(8);
		}

		/// <summary>
		/// Same response shape, for the row keyed by A1567SModi; the single returned value is
		/// A1568SModi, and its null flag is loaded too.
		/// </summary>
		protected void gxLoad_36( string A42CveFteM ,
		                          int A1567SModi )
		{
			/* Using cursor T004F11 */
			pr_default.execute(9, new Object[] {A42CveFteM, A1567SModi});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'SModificacion Datos Catastales Estado Fisico'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1568SModi = T004F11_A1568SModi[0];
			n1568SModi = T004F11_n1568SModi[0];
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1568SModi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(9) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(9);
		}

		/// <summary>
		/// Same response shape, for the row keyed by A1577SModi, returning A1578SModi and
		/// A1579SModi together with their null flags.
		/// </summary>
		protected void gxLoad_35( string A42CveFteM ,
		                          int A1577SModi )
		{
			/* Using cursor T004F12 */
			pr_default.execute(10, new Object[] {A42CveFteM, A1577SModi});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'SModificacion Datos Catastales Persona'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1578SModi = T004F12_A1578SModi[0];
			n1578SModi = T004F12_n1578SModi[0];
			A1579SModi = T004F12_A1579SModi[0];
			n1579SModi = T004F12_n1579SModi[0];
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1578SModi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1579SModi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(10) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(10);
		}

		/// <summary>
		/// Checks whether the primary key A42CveFteM plus A1555SModi exists. Any status other than
		/// 101 sets RcdFound105 to 1, and 101 sets it to 0. No columns are read, and the cursor is
		/// closed at once.
		/// </summary>
		protected void GetKey4F105( )
		{
			/* Using cursor T004F13 */
			pr_default.execute(11, new Object[] {A42CveFteM, A1555SModi});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound105 = 1;
			}
			else
			{
				RcdFound105 = 0;
			}
			pr_default.close(11);
		}
	}

}
