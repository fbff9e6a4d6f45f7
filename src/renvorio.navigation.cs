/*
 * Answers client lookup requests and moves between records of a table keyed by A42CveFteM and
 * A3PredioId, all through numbered cursors on pr_default, where status 101 means no row was
 * returned. The gxLoad methods each run one cursor on the key values they receive. When no row
 * comes back they queue a "No existe" message, set AnyError and move GX_FocusControl, copy any
 * returned columns into the matching A and n fields, and write a JavaScript-array-shaped text
 * reply. GetKey6M1, getByPrimaryKey, getEqualNoModal and move_next share RcdFound1, Gx_mode and
 * the current key fields: they test whether the key exists, load every column of that key, or step
 * to the next key in order.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class renvorio : GXDataArea
	{
		/// <summary>
		/// Runs cursor 75 on five key values only to test that a matching row exists, and returns
		/// no columns. The reply is always "new Array( new Array()" followed by ")". When the row
		/// is missing, ",101" goes just before the closing parenthesis. For example, a missing row
		/// yields new Array( new Array(),101) and a found row yields new Array( new Array()).
		/// </summary>
		protected void gxLoad_155(string A42CveFteM ,
								  string A1291Predi ,
								  string A1292Predi ,
								  short A79RegionI ,
								  short A85Manzana )
		{
			/* Using cursor T006M77 */
			pr_default.execute(75, new Object[] {A42CveFteM, A1291Predi, A1292Predi, A79RegionI, A85Manzana});
			// Status 101 means the cursor found no row. The message, AnyError = 1 and the focus on
			// edtCveFteMT_Internalname are queued for the page, while the reply below is still
			// written.
			if ( (pr_default.getStatus(75) == 101) )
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
			// The same status test is repeated so the client can tell a missing row from a found
			// one by the trailing 101 element.
			if ( (pr_default.getStatus(75) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 75 is closed on both paths, so the next call can execute it again.
			pr_default.close(75);
		}

		/// <summary>
		/// Looks up a row by A42CveFteM and A1240CvePe through cursor 76. It copies four columns
		/// into A1146CveMu, A1148CveLo, A1245RFCPe and A1261Nombr, and returns them as one quoted
		/// inner array.
		/// </summary>
		protected void gxLoad_156( string A42CveFteM ,
								  int A1240CvePe )
		{
			/* Using cursor T006M78 */
			pr_default.execute(76, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(76) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Values are taken from slot 0 of the cursor buffers. The n fields record whether each
			// nullable column came back null.
			A1146CveMu = T006M78_A1146CveMu[0];
			n1146CveMu = T006M78_n1146CveMu[0];
			A1148CveLo = T006M78_A1148CveLo[0];
			n1148CveLo = T006M78_n1148CveLo[0];
			A1245RFCPe = T006M78_A1245RFCPe[0];
			A1261Nombr = T006M78_A1261Nombr[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Each value is right-trimmed and passed through GXUtil.EncodeJSConstant before it is
			// wrapped in double quotes. For values a, b, c and d the inner array becomes
			// "a","b","c","d".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1146CveMu))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1148CveLo))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(76) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(76);
		}

		/// <summary>
		/// Checks through cursor 77 that a row exists for A42CveFteM, A73ZonaId, A1146CveMu,
		/// A1148CveLo and A79RegionI, and returns an empty inner array.
		/// </summary>
		protected void gxLoad_157( string A42CveFteM ,
								  short A73ZonaId ,
								  string A1146CveMu ,
								  string A1148CveLo ,
								  short A79RegionI )
		{
			/* Using cursor T006M79 */
			pr_default.execute(77, new Object[] {A42CveFteM, A73ZonaId, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, A79RegionI});
			if ( (pr_default.getStatus(77) == 101) )
			{
				// A missing row counts as an error only when every key part is filled. Here filled
				// means a non-blank string after trimming trailing spaces, or a non-zero number.
				// For example, with A73ZonaId = 0 no message is queued and AnyError is left as it
				// was, but the reply still carries ",101".
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) || ( (0==A73ZonaId) ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1146CveMu), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1148CveLo), "") == 0 ) || (0==A79RegionI) ) )
				{
					GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			// This test does not look at the blank-key rule above. A missing row adds 101 to the
			// reply even when no error was raised.
			if ( (pr_default.getStatus(77) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(77);
		}

		/// <summary>
		/// Works like gxLoad_157 but uses cursor 78 and the key A42CveFteM, A1146CveMu, A1148CveLo,
		/// A79RegionI and A85Manzana. A message is queued only when all five parts are filled.
		/// </summary>
		protected void gxLoad_158( string A42CveFteM ,
								  string A1146CveMu ,
								  string A1148CveLo ,
								  short A79RegionI ,
								  short A85Manzana )
		{
			/* Using cursor T006M80 */
			pr_default.execute(78, new Object[] {A42CveFteM, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, A79RegionI, A85Manzana});
			if ( (pr_default.getStatus(78) == 101) )
			{
				// Any blank string or zero number among the five parts skips the error. For
				// example, A85Manzana = 0 with no matching row gives no message and only the 101
				// marker.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1146CveMu), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1148CveLo), "") == 0 ) || ( (0==A79RegionI) ) || (0==A85Manzana) ) )
				{
					GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(78) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(78);
		}

		/// <summary>
		/// Looks up a row by the two values A1287Predi and A1288Predi through cursor 79. It returns
		/// column A2079Predi as a single quoted element and reports a missing row with the focus on
		/// edtPredioPaisId_Internalname.
		/// </summary>
		protected void gxLoad_150( string A1287Predi ,
								  string A1288Predi )
		{
			/* Using cursor T006M81 */
			pr_default.execute(79, new Object[] {A1287Predi, A1288Predi});
			if ( (pr_default.getStatus(79) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtPredioPaisId_Internalname;
			}
			A2079Predi = T006M81_A2079Predi[0];
			n2079Predi = T006M81_n2079Predi[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2079Predi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(79) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(79);
		}

		/// <summary>
		/// Same pattern as gxLoad_150 with cursor 80 and five key values, A1287Predi through
		/// A1291Predi. It returns A2078Predi.
		/// </summary>
		protected void gxLoad_151( string A1287Predi ,
								  string A1288Predi ,
								  string A1289Predi ,
								  string A1290Predi ,
								  string A1291Predi )
		{
			/* Using cursor T006M82 */
			pr_default.execute(80, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi});
			if ( (pr_default.getStatus(80) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtPredioPaisId_Internalname;
			}
			A2078Predi = T006M82_A2078Predi[0];
			n2078Predi = T006M82_n2078Predi[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2078Predi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(80) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(80);
		}

		/// <summary>
		/// Same pattern with cursor 81 and six key values, A1287Predi through A1292Predi. It
		/// returns A3037Predi.
		/// </summary>
		protected void gxLoad_152( string A1287Predi ,
								  string A1288Predi ,
								  string A1289Predi ,
								  string A1290Predi ,
								  string A1291Predi ,
								  string A1292Predi )
		{
			/* Using cursor T006M83 */
			pr_default.execute(81, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi});
			if ( (pr_default.getStatus(81) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtPredioPaisId_Internalname;
			}
			A3037Predi = T006M83_A3037Predi[0];
			n3037Predi = T006M83_n3037Predi[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3037Predi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(81) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(81);
		}

		/// <summary>
		/// Same pattern with cursor 82 and all seven values, A1287Predi through A1293Predi. It
		/// returns A1294Predi.
		/// </summary>
		protected void gxLoad_153( string A1287Predi ,
								  string A1288Predi ,
								  string A1289Predi ,
								  string A1290Predi ,
								  string A1291Predi ,
								  string A1292Predi ,
								  string A1293Predi )
		{
			/* Using cursor T006M84 */
			pr_default.execute(82, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			if ( (pr_default.getStatus(82) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtPredioPaisId_Internalname;
			}
			A1294Predi = T006M84_A1294Predi[0];
			n1294Predi = T006M84_n1294Predi[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1294Predi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(82) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(82);
		}

		/// <summary>
		/// Tests only whether a record exists for the current A42CveFteM and A3PredioId, using
		/// cursor 83. It sets RcdFound1 to 1 or 0 and does not change any other field.
		/// </summary>
		protected void GetKey6M1( )
		{
			/* Using cursor T006M85 */
			pr_default.execute(83, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(83) != 101) )
			{
				RcdFound1 = 1;
			}
			else
			{
				RcdFound1 = 0;
			}
			pr_default.close(83);
		}

		/// <summary>
		/// Loads every column of the record with the current A42CveFteM and A3PredioId through
		/// cursor 26, and sets RcdFound1 to 1 if the record is found or 0 if it is not.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T006M28 */
			pr_default.execute(26, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(26) != 101) )
			{
				// ZM6M1(130) is called before any column is copied from the cursor buffers.
				ZM6M1( 130) ;
				RcdFound1 = 1;
				// Each nullable column is copied together with its n flag, so later code can tell
				// a null from a stored value.
				A2911Predi = T006M28_A2911Predi[0];
				n2911Predi = T006M28_n2911Predi[0];
				A2912Predi = T006M28_A2912Predi[0];
				n2912Predi = T006M28_n2912Predi[0];
				A2916Predi = T006M28_A2916Predi[0];
				n2916Predi = T006M28_n2916Predi[0];
				A2917Predi = T006M28_A2917Predi[0];
				n2917Predi = T006M28_n2917Predi[0];
				A2918Predi = T006M28_A2918Predi[0];
				n2918Predi = T006M28_n2918Predi[0];
				A2919Predi = T006M28_A2919Predi[0];
				n2919Predi = T006M28_n2919Predi[0];
				A2920Predi = T006M28_A2920Predi[0];
				n2920Predi = T006M28_n2920Predi[0];
				A2921Predi = T006M28_A2921Predi[0];
				n2921Predi = T006M28_n2921Predi[0];
				A2922Predi = T006M28_A2922Predi[0];
				n2922Predi = T006M28_n2922Predi[0];
				A2923Predi = T006M28_A2923Predi[0];
				n2923Predi = T006M28_n2923Predi[0];
				A2924Predi = T006M28_A2924Predi[0];
				n2924Predi = T006M28_n2924Predi[0];
				A2925Predi = T006M28_A2925Predi[0];
				n2925Predi = T006M28_n2925Predi[0];
				A2926Predi = T006M28_A2926Predi[0];
				n2926Predi = T006M28_n2926Predi[0];
				A2927Predi = T006M28_A2927Predi[0];
				n2927Predi = T006M28_n2927Predi[0];
				A2928Predi = T006M28_A2928Predi[0];
				n2928Predi = T006M28_n2928Predi[0];
				A2929Predi = T006M28_A2929Predi[0];
				n2929Predi = T006M28_n2929Predi[0];
				A2930Predi = T006M28_A2930Predi[0];
				n2930Predi = T006M28_n2930Predi[0];
				A2944Predi = T006M28_A2944Predi[0];
				n2944Predi = T006M28_n2944Predi[0];
				A2967Predi = T006M28_A2967Predi[0];
				n2967Predi = T006M28_n2967Predi[0];
				A2968Predi = T006M28_A2968Predi[0];
				n2968Predi = T006M28_n2968Predi[0];
				// The key fields themselves are overwritten with the values stored in the row.
				A42CveFteM = T006M28_A42CveFteM[0];
				A73ZonaId = T006M28_A73ZonaId[0];
				A102TipoAv = T006M28_A102TipoAv[0];
				A125Regime = T006M28_A125Regime[0];
				A109Tenenc = T006M28_A109Tenenc[0];
				A113Estado = T006M28_A113Estado[0];
				A116Posesi = T006M28_A116Posesi[0];
				A122UsoId = T006M28_A122UsoId[0];
				A129TipoDo = T006M28_A129TipoDo[0];
				A164Topogr = T006M28_A164Topogr[0];
				A168ViaCom = T006M28_A168ViaCom[0];
				A175Intere = T006M28_A175Intere[0];
				A181Condic = T006M28_A181Condic[0];
				A185Condic = T006M28_A185Condic[0];
				A444Fracci = T006M28_A444Fracci[0];
				A1326Catas = T006M28_A1326Catas[0];
				A1430Desti = T006M28_A1430Desti[0];
				A2905Predi = T006M28_A2905Predi[0];
				n2905Predi = T006M28_n2905Predi[0];
				A2907Predi = T006M28_A2907Predi[0];
				n2907Predi = T006M28_n2907Predi[0];
				A2904Predi = T006M28_A2904Predi[0];
				n2904Predi = T006M28_n2904Predi[0];
				A1287Predi = T006M28_A1287Predi[0];
				A1288Predi = T006M28_A1288Predi[0];
				A1289Predi = T006M28_A1289Predi[0];
				A1290Predi = T006M28_A1290Predi[0];
				A1291Predi = T006M28_A1291Predi[0];
				A1292Predi = T006M28_A1292Predi[0];
				A1293Predi = T006M28_A1293Predi[0];
				A79RegionI = T006M28_A79RegionI[0];
				A85Manzana = T006M28_A85Manzana[0];
				A1240CvePe = T006M28_A1240CvePe[0];
				A3PredioId = T006M28_A3PredioId[0];
				A1106Predi = T006M28_A1106Predi[0];
				A2080Predi = T006M28_A2080Predi[0];
				A2081Predi = T006M28_A2081Predi[0];
				n2081Predi = T006M28_n2081Predi[0];
				A2082Predi = T006M28_A2082Predi[0];
				n2082Predi = T006M28_n2082Predi[0];
				A2083Predi = T006M28_A2083Predi[0];
				n2083Predi = T006M28_n2083Predi[0];
				A2084Predi = T006M28_A2084Predi[0];
				A2085Predi = T006M28_A2085Predi[0];
				n2085Predi = T006M28_n2085Predi[0];
				A2086Predi = T006M28_A2086Predi[0];
				n2086Predi = T006M28_n2086Predi[0];
				A1554Predi = T006M28_A1554Predi[0];
				A805Predio = T006M28_A805Predio[0];
				A1182Predi = T006M28_A1182Predi[0];
				A1183Predi = T006M28_A1183Predi[0];
				A1184Predi = T006M28_A1184Predi[0];
				A1295Predi = T006M28_A1295Predi[0];
				A90PredioL = T006M28_A90PredioL[0];
				A91PredioN = T006M28_A91PredioN[0];
				A92PredioD = T006M28_A92PredioD[0];
				A93PredioD = T006M28_A93PredioD[0];
				A620Predio = T006M28_A620Predio[0];
				A142Predio = T006M28_A142Predio[0];
				A143Predio = T006M28_A143Predio[0];
				A144Predio = T006M28_A144Predio[0];
				A145Predio = T006M28_A145Predio[0];
				A146Predio = T006M28_A146Predio[0];
				A1968Predi = T006M28_A1968Predi[0];
				A3154Predi = T006M28_A3154Predi[0];
				n3154Predi = T006M28_n3154Predi[0];
				A3155Predi = T006M28_A3155Predi[0];
				n3155Predi = T006M28_n3155Predi[0];
				A3156Predi = T006M28_A3156Predi[0];
				n3156Predi = T006M28_n3156Predi[0];
				A3157Predi = T006M28_A3157Predi[0];
				n3157Predi = T006M28_n3157Predi[0];
				A3158Predi = T006M28_A3158Predi[0];
				n3158Predi = T006M28_n3158Predi[0];
				A3159Predi = T006M28_A3159Predi[0];
				n3159Predi = T006M28_n3159Predi[0];
				A3160Predi = T006M28_A3160Predi[0];
				n3160Predi = T006M28_n3160Predi[0];
				A3161Predi = T006M28_A3161Predi[0];
				n3161Predi = T006M28_n3161Predi[0];
				A3162Predi = T006M28_A3162Predi[0];
				n3162Predi = T006M28_n3162Predi[0];
				A158Predio = T006M28_A158Predio[0];
				A161Predio = T006M28_A161Predio[0];
				A152Predio = T006M28_A152Predio[0];
				A174Predio = T006M28_A174Predio[0];
				A1107Predi = T006M28_A1107Predi[0];
				A1108Predi = T006M28_A1108Predi[0];
				A179Predio = T006M28_A179Predio[0];
				A214Predio = T006M28_A214Predio[0];
				A213Predio = T006M28_A213Predio[0];
				A216Predio = T006M28_A216Predio[0];
				A2496Predi = T006M28_A2496Predi[0];
				n2496Predi = T006M28_n2496Predi[0];
				A949Predio = T006M28_A949Predio[0];
				n949Predio = T006M28_n949Predio[0];
				A950Predio = T006M28_A950Predio[0];
				n950Predio = T006M28_n950Predio[0];
				A1585Predi = T006M28_A1585Predi[0];
				A1809Predi = T006M28_A1809Predi[0];
				A1899Predi = T006M28_A1899Predi[0];
				A1920Predi = T006M28_A1920Predi[0];
				n1920Predi = T006M28_n1920Predi[0];
				A2495Predi = T006M28_A2495Predi[0];
				n2495Predi = T006M28_n2495Predi[0];
				A2536Predi = T006M28_A2536Predi[0];
				n2536Predi = T006M28_n2536Predi[0];
				A2537Predi = T006M28_A2537Predi[0];
				n2537Predi = T006M28_n2537Predi[0];
				A2538Predi = T006M28_A2538Predi[0];
				n2538Predi = T006M28_n2538Predi[0];
				A2673Predi = T006M28_A2673Predi[0];
				n2673Predi = T006M28_n2673Predi[0];
				A2672Predi = T006M28_A2672Predi[0];
				n2672Predi = T006M28_n2672Predi[0];
				A2674Predi = T006M28_A2674Predi[0];
				n2674Predi = T006M28_n2674Predi[0];
				A2717Predi = T006M28_A2717Predi[0];
				n2717Predi = T006M28_n2717Predi[0];
				A2736Predi = T006M28_A2736Predi[0];
				n2736Predi = T006M28_n2736Predi[0];
				A2897Predi = T006M28_A2897Predi[0];
				n2897Predi = T006M28_n2897Predi[0];
				A2898Predi = T006M28_A2898Predi[0];
				n2898Predi = T006M28_n2898Predi[0];
				A2899Predi = T006M28_A2899Predi[0];
				n2899Predi = T006M28_n2899Predi[0];
				A2900Predi = T006M28_A2900Predi[0];
				n2900Predi = T006M28_n2900Predi[0];
				A2901Predi = T006M28_A2901Predi[0];
				n2901Predi = T006M28_n2901Predi[0];
				A2902Predi = T006M28_A2902Predi[0];
				n2902Predi = T006M28_n2902Predi[0];
				A2903Predi = T006M28_A2903Predi[0];
				n2903Predi = T006M28_n2903Predi[0];
				A2909Predi = T006M28_A2909Predi[0];
				n2909Predi = T006M28_n2909Predi[0];
				A2910Predi = T006M28_A2910Predi[0];
				n2910Predi = T006M28_n2910Predi[0];
				// The Z fields keep the key exactly as it was loaded.
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
				// Gx_mode is saved in sMode1, set to "DSP" while Load6M1 runs, and then restored,
				// so the caller's mode is unchanged after the load.
				sMode1 = Gx_mode;
				Gx_mode = "DSP";
				Load6M1( ) ;
				Gx_mode = sMode1;
			}
			else
			{
				// When no record is found, InitializeNonKey6M1 resets the non-key fields.
				// standaloneModal then runs under the same temporary "DSP" mode and the mode is
				// restored afterward.
				RcdFound1 = 0;
				InitializeNonKey6M1( ) ;
				sMode1 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode1;
			}
			// Cursor 26 is closed on both paths.
			pr_default.close(26);
		}

		/// <summary>
		/// Runs the existence test and then the full load for the same current key. getByPrimaryKey
		/// sets RcdFound1 again from its own cursor, so the value left at the end comes from that
		/// second lookup.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey6M1( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Steps to the record that follows the current key, ordering by A42CveFteM as a string and
		/// then by A3PredioId. On success it replaces the key fields and sets RcdFound1 to 1.
		/// Otherwise the key stays as it was and RcdFound1 stays 0.
		/// </summary>
		protected void move_next( )
		{
			// RcdFound1 starts at 0, so any path that does not adopt a new key reports no next
			// record.
			RcdFound1 = 0;
			/* Using cursor T006M86 */
			pr_default.execute(84, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(84) != 101) )
			{
				// Because && binds tighter than ||, the loop skips rows that are either in a
				// smaller A42CveFteM group, or in the same group with a smaller A3PredioId. For
				// example, from current key ("A", 5) with rows ("A", 3) and ("A", 7), the row
				// ("A", 3) is skipped and the loop stops on ("A", 7).
				while ( (pr_default.getStatus(84) != 101) && ( ( StringUtil.StrCmp(T006M86_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T006M86_A42CveFteM[0], A42CveFteM) == 0 ) && ( T006M86_A3PredioId[0] < A3PredioId ) ) )
				{
					pr_default.readNext(84);
				}
				// Only a row strictly greater than the current key is adopted. If the first row
				// left after skipping has exactly the current key, nothing changes and RcdFound1
				// stays 0.
				if ( (pr_default.getStatus(84) != 101) && ( ( StringUtil.StrCmp(T006M86_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T006M86_A42CveFteM[0], A42CveFteM) == 0 ) && ( T006M86_A3PredioId[0] > A3PredioId ) ) )
				{
					A42CveFteM = T006M86_A42CveFteM[0];
					A3PredioId = T006M86_A3PredioId[0];
					RcdFound1 = 1;
				}
			}
			// Cursor 84 is closed whether or not a next key was found.
			pr_default.close(84);
		}

	}
}
