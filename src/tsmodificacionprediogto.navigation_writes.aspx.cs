/*
 * Backs a record-editing form whose records are keyed by the pair A42CveFteM and A2950SModi, plus
 * several lookups of related descriptions. The gxLoad_ handlers answer client lookups by writing a
 * JavaScript array literal into the response. GetKey5Z195, getByPrimaryKey and the two move_
 * methods locate records, and the button handlers use the result to choose insert, update or
 * delete. All of them share state through class fields: the current values (A-fields), the key as
 * last loaded (Z-fields), RcdFound195, Gx_mode, IsConfirmed and AnyError. Each routine runs one
 * numbered cursor on pr_default, treats status 101 as "no row" and closes the cursor before
 * returning.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.UI;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Resources;

   public partial class tsmodificacionprediogto : GXDataArea
	 {
	   
		  /// <summary>
		  /// Looks up one description for the key pair through cursor 40 and returns it as a nested
		  /// array literal. For example, a stored "Casa   " yields new Array( new Array("Casa")),
		  /// and a miss appends a second element, giving new Array( new Array(...),101).
		  /// </summary>
		  protected void gxLoad_104( string A42CveFteM ,
		                             int A2955SModi )
		  {
				/* Using cursor T005Z42 */
				pr_default.execute(40, new Object[] {A42CveFteM, A2955SModi});
				// A miss queues a ForeignKeyNotFound message, sets AnyError and moves focus, but
				// execution continues so the client still receives a well-formed reply.
				if ( (pr_default.getStatus(40) == 101) )
				{
					GX_msglist.addItem("No existe 'Tipo de tenencia'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				// The value and its null flag are copied from the cursor buffer whatever the
				// status was.
				A2984SModi = T005Z42_A2984SModi[0];
				n2984SModi = T005Z42_n2984SModi[0];
				// The no-cache and max-age=0 headers keep the browser from reusing an earlier
				// lookup answer; the content type is then appended as plain UTF-8 text.
				wbTemp = context.ResponseContentType("text/html");
				wbTemp = context.SetHeader("pragma", "no-cache");
				context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
				wbTemp = context.SetHeader("Cache-Control", "max-age=0");
				// RTrim strips fixed-width padding, and EncodeJSConstant escapes the value so it
				// can sit inside the double-quoted JavaScript string.
				context.GX_webresponse.AddString("new Array( new Array(");
				context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant(StringUtil.RTrim( A2984SModi))+"\"");
				context.GX_webresponse.AddString(")");
				// The status is tested again here because the reply body is written only after the
				// headers; ",101" becomes the second array element that tells the client the
				// lookup failed.
				if ( (pr_default.getStatus(40) == 101) )
				{
					context.GX_webresponse.AddString(",");
					context.GX_webresponse.AddString("101");
				}
				context.GX_webresponse.AddString(")");
				pr_default.close(40);
		  }

		  /// <summary>
		  /// Same request/reply pattern as gxLoad_104, using cursor 41 and a different not-found
		  /// message.
		  /// </summary>
		  protected void gxLoad_117( string A42CveFteM ,
		                             int A2948SModi )
		  {
				/* Using cursor T005Z43 */
				pr_default.execute(41, new Object[] {A42CveFteM, A2948SModi});
				if ( (pr_default.getStatus(41) == 101) )
				{
					GX_msglist.addItem("No existe 'Estado físico'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				A2949SModi = T005Z43_A2949SModi[0];
				n2949SModi = T005Z43_n2949SModi[0];
				wbTemp = context.ResponseContentType("text/html");
				wbTemp = context.SetHeader("pragma", "no-cache");
				context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
				wbTemp = context.SetHeader("Cache-Control", "max-age=0");
				context.GX_webresponse.AddString("new Array( new Array(");
				context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant(StringUtil.RTrim( A2949SModi))+"\"");
				context.GX_webresponse.AddString(")");
				if ( (pr_default.getStatus(41) == 101) )
				{
					context.GX_webresponse.AddString(",");
					context.GX_webresponse.AddString("101");
				}
				context.GX_webresponse.AddString(")");
				pr_default.close(41);
		  }

		  /// <summary>
		  /// Same pattern again, using cursor 42 and its own not-found message.
		  /// </summary>
		  protected void gxLoad_118( string A42CveFteM ,
		                             int A2945SModi )
		  {
				/* Using cursor T005Z44 */
				pr_default.execute(42, new Object[] {A42CveFteM, A2945SModi});
				if ( (pr_default.getStatus(42) == 101) )
				{
					GX_msglist.addItem("No existe 'Uso'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				A2947SModi = T005Z44_A2947SModi[0];
				n2947SModi = T005Z44_n2947SModi[0];
				wbTemp = context.ResponseContentType("text/html");
				wbTemp = context.SetHeader("pragma", "no-cache");
				context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
				wbTemp = context.SetHeader("Cache-Control", "max-age=0");
				context.GX_webresponse.AddString("new Array( new Array(");
				context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant(StringUtil.RTrim( A2947SModi))+"\"");
				context.GX_webresponse.AddString(")");
				if ( (pr_default.getStatus(42) == 101) )
				{
					context.GX_webresponse.AddString(",");
					context.GX_webresponse.AddString("101");
				}
				context.GX_webresponse.AddString(")");
				pr_default.close(42);
		  }

		  /// <summary>
		  /// Same pattern keyed by two strings through cursor 43; on a miss, focus goes to the
		  /// country field of the notification address.
		  /// </summary>
		  protected void gxLoad_105( string A2931SModi ,
		                             string A2932SModi )
		  {
				/* Using cursor T005Z45 */
				pr_default.execute(43, new Object[] {A2931SModi, A2932SModi});
				if ( (pr_default.getStatus(43) == 101) )
				{
					GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtSModificacionPredioObnoviaNotPais_Internalname;
				}
				A2933SModi = T005Z45_A2933SModi[0];
				n2933SModi = T005Z45_n2933SModi[0];
				wbTemp = context.ResponseContentType("text/html");
				wbTemp = context.SetHeader("pragma", "no-cache");
				context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
				wbTemp = context.SetHeader("Cache-Control", "max-age=0");
				context.GX_webresponse.AddString("new Array( new Array(");
				context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant(StringUtil.RTrim( A2933SModi))+"\"");
				context.GX_webresponse.AddString(")");
				if ( (pr_default.getStatus(43) == 101) )
				{
					context.GX_webresponse.AddString(",");
					context.GX_webresponse.AddString("101");
				}
				context.GX_webresponse.AddString(")");
				pr_default.close(43);
		  }

		  /// <summary>
		  /// Five-part lookup through cursor 44. The keys of gxLoad_108, gxLoad_109 and gxLoad_114
		  /// each extend the previous one by one more field, and all share the same not-found
		  /// message.
		  /// </summary>
		  protected void gxLoad_108( string A2931SModi ,
		                             string A2932SModi ,
		                             string A2934SModi ,
		                             string A2935SModi ,
		                             string A2936SModi )
		  {
				/* Using cursor T005Z46 */
				pr_default.execute(44, new Object[] {A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi});
				if ( (pr_default.getStatus(44) == 101) )
				{
					GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtSModificacionPredioObnoviaNotRegion_Internalname;
				}
				A2937SModi = T005Z46_A2937SModi[0];
				n2937SModi = T005Z46_n2937SModi[0];
				wbTemp = context.ResponseContentType("text/html");
				wbTemp = context.SetHeader("pragma", "no-cache");
				context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
				wbTemp = context.SetHeader("Cache-Control", "max-age=0");
				context.GX_webresponse.AddString("new Array( new Array(");
				context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant(StringUtil.RTrim( A2937SModi))+"\"");
				context.GX_webresponse.AddString(")");
				if ( (pr_default.getStatus(44) == 101) )
				{
					context.GX_webresponse.AddString(",");
					context.GX_webresponse.AddString("101");
				}
				context.GX_webresponse.AddString(")");
				pr_default.close(44);
		  }

		  /// <summary>
		  /// Six-part lookup through cursor 45, which adds A2938SModi to the gxLoad_108 key.
		  /// </summary>
		  protected void gxLoad_109( string A2931SModi ,
		                             string A2932SModi ,
		                             string A2934SModi ,
		                             string A2935SModi ,
		                             string A2936SModi ,
		                             string A2938SModi )
		  {
				/* Using cursor T005Z47 */
				pr_default.execute(45, new Object[] {A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi, A2938SModi});
				if ( (pr_default.getStatus(45) == 101) )
				{
					GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtSModificacionPredioObnoviaNotRegion_Internalname;
				}
				A2939SModi = T005Z47_A2939SModi[0];
				n2939SModi = T005Z47_n2939SModi[0];
				wbTemp = context.ResponseContentType("text/html");
				wbTemp = context.SetHeader("pragma", "no-cache");
				context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
				wbTemp = context.SetHeader("Cache-Control", "max-age=0");
				context.GX_webresponse.AddString("new Array( new Array(");
				context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant(StringUtil.RTrim( A2939SModi))+"\"");
				context.GX_webresponse.AddString(")");
				if ( (pr_default.getStatus(45) == 101) )
				{
					context.GX_webresponse.AddString(",");
					context.GX_webresponse.AddString("101");
				}
				context.GX_webresponse.AddString(")");
				pr_default.close(45);
		  }

		  /// <summary>
		  /// Seven-part lookup through cursor 46; unlike the other handlers, it returns two values
		  /// in the inner array.
		  /// </summary>
		  protected void gxLoad_114( string A2931SModi ,
		                             string A2932SModi ,
		                             string A2934SModi ,
		                             string A2935SModi ,
		                             string A2936SModi ,
		                             string A2938SModi ,
		                             string A2940SModi )
		  {
				/* Using cursor T005Z48 */
				pr_default.execute(46, new Object[] {A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi, A2938SModi, A2940SModi});
				if ( (pr_default.getStatus(46) == 101) )
				{
					GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtSModificacionPredioObnoviaNotRegion_Internalname;
				}
				A2941SModi = T005Z48_A2941SModi[0];
				n2941SModi = T005Z48_n2941SModi[0];
				A2942SModi = T005Z48_A2942SModi[0];
				n2942SModi = T005Z48_n2942SModi[0];
				wbTemp = context.ResponseContentType("text/html");
				wbTemp = context.SetHeader("pragma", "no-cache");
				context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
				wbTemp = context.SetHeader("Cache-Control", "max-age=0");
				context.GX_webresponse.AddString("new Array( new Array(");
				// The numeric value is formatted by NToC to width 5 with no decimals, then
				// left-trimmed. For example, 42 becomes "   42" and then "42", so the reply is new
				// Array( new Array("name","42")).
				context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant(StringUtil.RTrim( A2941SModi))+"\""+","+"\""+GXUtil.EncodeJSConstant(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2942SModi), 5, 0, ".", "")))+"\"");
				context.GX_webresponse.AddString(")");
				if ( (pr_default.getStatus(46) == 101) )
				{
					context.GX_webresponse.AddString(",");
					context.GX_webresponse.AddString("101");
				}
				context.GX_webresponse.AddString(")");
				pr_default.close(46);
		  }

		  /// <summary>
		  /// Only tests whether the current key pair exists through cursor 47, setting RcdFound195
		  /// to 1 or 0; no field values are loaded.
		  /// </summary>
		  protected void GetKey5Z195( )
		  {
				/* Using cursor T005Z49 */
				pr_default.execute(47, new Object[] {A42CveFteM, A2950SModi});
				if ( (pr_default.getStatus(47) != 101) )
				{
					RcdFound195 = 1;
				}
				else
				{
					RcdFound195 = 0;
				}
				pr_default.close(47);
		  }

		  /// <summary>
		  /// Reads the whole record for the current key through cursor 1. On a hit it copies every
		  /// column and its null flag into the A-fields, records the key in the Z-fields and runs
		  /// Load5Z195. On a miss it clears the non-key fields and runs standaloneModal.
		  /// </summary>
		  protected void getByPrimaryKey( )
		  {
				/* Using cursor T005Z3 */
				pr_default.execute(1, new Object[] {A42CveFteM, A2950SModi});
				if ( (pr_default.getStatus(1) != 101) )
				{
					// ZM5Z195 is called with 96 before any A-field is overwritten from the cursor.
					ZM5Z195( 96) ;
					RcdFound195 = 1;
					A3163SModi = T005Z3_A3163SModi[0];
					n3163SModi = T005Z3_n3163SModi[0];
					A3164SModi = T005Z3_A3164SModi[0];
					n3164SModi = T005Z3_n3164SModi[0];
					A3165SModi = T005Z3_A3165SModi[0];
					n3165SModi = T005Z3_n3165SModi[0];
					A3166SModi = T005Z3_A3166SModi[0];
					n3166SModi = T005Z3_n3166SModi[0];
					A3167SModi = T005Z3_A3167SModi[0];
					n3167SModi = T005Z3_n3167SModi[0];
					A3168SModi = T005Z3_A3168SModi[0];
					n3168SModi = T005Z3_n3168SModi[0];
					A3169SModi = T005Z3_A3169SModi[0];
					n3169SModi = T005Z3_n3169SModi[0];
					A3170SModi = T005Z3_A3170SModi[0];
					n3170SModi = T005Z3_n3170SModi[0];
					A3171SModi = T005Z3_A3171SModi[0];
					n3171SModi = T005Z3_n3171SModi[0];
					A3215SModi = T005Z3_A3215SModi[0];
					n3215SModi = T005Z3_n3215SModi[0];
					A3216SModi = T005Z3_A3216SModi[0];
					n3216SModi = T005Z3_n3216SModi[0];
					A3217SModi = T005Z3_A3217SModi[0];
					n3217SModi = T005Z3_n3217SModi[0];
					A42CveFteM = T005Z3_A42CveFteM[0];
					A3PredioId = T005Z3_A3PredioId[0];
					A2936SModi = T005Z3_A2936SModi[0];
					A2938SModi = T005Z3_A2938SModi[0];
					A3205Predi = T005Z3_A3205Predi[0];
					n3205Predi = T005Z3_n3205Predi[0];
					A3207Predi = T005Z3_A3207Predi[0];
					n3207Predi = T005Z3_n3207Predi[0];
					A3355Modif = T005Z3_A3355Modif[0];
					n3355Modif = T005Z3_n3355Modif[0];
					A3357Modif = T005Z3_A3357Modif[0];
					n3357Modif = T005Z3_n3357Modif[0];
					A2955SModi = T005Z3_A2955SModi[0];
					A2931SModi = T005Z3_A2931SModi[0];
					A2932SModi = T005Z3_A2932SModi[0];
					A2934SModi = T005Z3_A2934SModi[0];
					A2935SModi = T005Z3_A2935SModi[0];
					A3200Predi = T005Z3_A3200Predi[0];
					n3200Predi = T005Z3_n3200Predi[0];
					A3201Predi = T005Z3_A3201Predi[0];
					n3201Predi = T005Z3_n3201Predi[0];
					A3203Predi = T005Z3_A3203Predi[0];
					n3203Predi = T005Z3_n3203Predi[0];
					A3204Predi = T005Z3_A3204Predi[0];
					n3204Predi = T005Z3_n3204Predi[0];
					A3350Modif = T005Z3_A3350Modif[0];
					n3350Modif = T005Z3_n3350Modif[0];
					A3351Modif = T005Z3_A3351Modif[0];
					n3351Modif = T005Z3_n3351Modif[0];
					A3353Modif = T005Z3_A3353Modif[0];
					n3353Modif = T005Z3_n3353Modif[0];
					A3354Modif = T005Z3_A3354Modif[0];
					n3354Modif = T005Z3_n3354Modif[0];
					A2940SModi = T005Z3_A2940SModi[0];
					A3209Predi = T005Z3_A3209Predi[0];
					n3209Predi = T005Z3_n3209Predi[0];
					A3359Modif = T005Z3_A3359Modif[0];
					n3359Modif = T005Z3_n3359Modif[0];
					A2948SModi = T005Z3_A2948SModi[0];
					A2945SModi = T005Z3_A2945SModi[0];
					A2950SModi = T005Z3_A2950SModi[0];
					A2976SModi = T005Z3_A2976SModi[0];
					A2970SModi = T005Z3_A2970SModi[0];
					A2951SModi = T005Z3_A2951SModi[0];
					A2952SModi = T005Z3_A2952SModi[0];
					A2953SModi = T005Z3_A2953SModi[0];
					A3218Predi = T005Z3_A3218Predi[0];
					A3219Predi = T005Z3_A3219Predi[0];
					A3220Predi = T005Z3_A3220Predi[0];
					A2971SModi = T005Z3_A2971SModi[0];
					A2972SModi = T005Z3_A2972SModi[0];
					A2973SModi = T005Z3_A2973SModi[0];
					A2954SModi = T005Z3_A2954SModi[0];
					A2956SModi = T005Z3_A2956SModi[0];
					A2957SModi = T005Z3_A2957SModi[0];
					A2958SModi = T005Z3_A2958SModi[0];
					A2959SModi = T005Z3_A2959SModi[0];
					A2960SModi = T005Z3_A2960SModi[0];
					A2961SModi = T005Z3_A2961SModi[0];
					A2962SModi = T005Z3_A2962SModi[0];
					A2963SModi = T005Z3_A2963SModi[0];
					A2964SModi = T005Z3_A2964SModi[0];
					A2975SModi = T005Z3_A2975SModi[0];
					A2995SModi = T005Z3_A2995SModi[0];
					// The Z-fields remember which key was loaded; the button handlers compare the
					// A-key against them to detect a key edited after loading.
					Z42CveFteM = A42CveFteM;
					Z2950SModi = A2950SModi;
					// Gx_mode is switched to "DSP" only for the duration of Load5Z195 and then
					// restored, so the caller's insert/update/delete mode survives the read.
					sMode195 = Gx_mode;
					Gx_mode = "DSP";
					Load5Z195( ) ;
					Gx_mode = sMode195;
				}
				else
				{
					RcdFound195 = 0;
					// On a miss, the non-key fields are reset so values from a previously shown
					// record do not remain on the form.
					InitializeNonKey5Z195( ) ;
					sMode195 = Gx_mode;
					Gx_mode = "DSP";
					standaloneModal( ) ;
					Gx_mode = sMode195;
				}
				pr_default.close(1);
		  }

		  /// <summary>
		  /// Runs the existence check and then the full read; RcdFound195 ends up with the value
		  /// set by getByPrimaryKey.
		  /// </summary>
		  protected void getEqualNoModal( )
		  {
				GetKey5Z195( ) ;
				getByPrimaryKey( ) ;
		  }

		  /// <summary>
		  /// Moves to the next key in (A42CveFteM as a string, then A2950SModi) order. The loop
		  /// skips rows ordered before the current key, and the row it stops on is accepted only if
		  /// it is strictly after the key. For example, from ("A",5) a first row ("A",7) is
		  /// accepted, while a row equal to ("A",5) leaves RcdFound195 at 0.
		  /// </summary>
		  protected void move_next( )
		  {
				// Cleared first so that an empty cursor or a failed move reports "not found".
				RcdFound195 = 0;
				/* Using cursor T005Z50 */
				pr_default.execute(48, new Object[] {A42CveFteM, A2950SModi});
				if ( (pr_default.getStatus(48) != 101) )
				{
					while ( (pr_default.getStatus(48) != 101) && ( ( StringUtil.StrCmp(T005Z50_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T005Z50_A42CveFteM[0], A42CveFteM) == 0 ) && ( T005Z50_A2950SModi[0] < A2950SModi ) ) )
					{
						pr_default.readNext(48);
					}
					if ( (pr_default.getStatus(48) != 101) && ( ( StringUtil.StrCmp(T005Z50_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T005Z50_A42CveFteM[0], A42CveFteM) == 0 ) && ( T005Z50_A2950SModi[0] > A2950SModi ) ) )
					{
						// Only the key fields move; the caller must read the rest of the record
						// separately.
						A42CveFteM = T005Z50_A42CveFteM[0];
						A2950SModi = T005Z50_A2950SModi[0];
						RcdFound195 = 1;
					}
				}
				pr_default.close(48);
		  }

		  /// <summary>
		  /// Mirror of move_next through cursor 49: skips rows ordered after the current key and
		  /// accepts the first row strictly before it. For example, from ("B",1) a row ("A",9) is
		  /// accepted because the string part compares lower.
		  /// </summary>
		  protected void move_previous( )
		  {
				RcdFound195 = 0;
				/* Using cursor T005Z51 */
				pr_default.execute(49, new Object[] {A42CveFteM, A2950SModi});
				if ( (pr_default.getStatus(49) != 101) )
				{
					while ( (pr_default.getStatus(49) != 101) && ( ( StringUtil.StrCmp(T005Z51_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T005Z51_A42CveFteM[0], A42CveFteM) == 0 ) && ( T005Z51_A2950SModi[0] > A2950SModi ) ) )
					{
						pr_default.readNext(49);
					}
					if ( (pr_default.getStatus(49) != 101) && ( ( StringUtil.StrCmp(T005Z51_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T005Z51_A42CveFteM[0], A42CveFteM) == 0 ) && ( T005Z51_A2950SModi[0] < A2950SModi ) ) )
					{
						A42CveFteM = T005Z51_A42CveFteM[0];
						A2950SModi = T005Z51_A2950SModi[0];
						RcdFound195 = 1;
					}
				}
				pr_default.close(49);
		  }

		  /// <summary>
		  /// Decides the action for the Enter button from whether the key exists and from Gx_mode.
		  /// An existing key in INS mode is a duplicate. An existing key that differs from the
		  /// loaded Z-key is rejected. An existing key is otherwise deleted in DLT mode or updated
		  /// in any other mode. A key that is not found is inserted, unless it equals the Z-key in
		  /// UPD mode. Unconfirmed paths call CONFIRM_5Z0 and, when there is no error, put focus on
		  /// the Enter button for the confirming press.
		  /// </summary>
		  protected void btn_enter( )
		  {
				nKeyPressed = 1;
				GetKey5Z195( ) ;
				if ( RcdFound195 == 1 )
				{
					if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd( ), Z42CveFteM.TrimEnd( )) != 0 ) || ( A2950SModi != Z2950SModi ) )
					{
						// The A-key is put back to the loaded key so the form again matches the
						// record it shows.
						A42CveFteM = Z42CveFteM;
						A2950SModi = Z2950SModi;
						GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DLT") == 0 )
					{
						// Deletion happens only on the confirmed pass; the first press only
						// validates.
						if ( IsConfirmed == 1 )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_5Z0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							/* Update record */
							Update5Z195( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_5Z0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
				else
				{
					// A key changed to one that does not exist is treated as a new record,
					// whatever the mode.
					if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd( ), Z42CveFteM.TrimEnd( )) != 0 ) || ( A2950SModi != Z2950SModi ) )
					{
						if ( IsConfirmed == 1 )
						{
							/* Insert record */
							Insert5Z195( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_5Z0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
					else
					{
						// In UPD mode, an unchanged key that no longer exists means the record was
						// removed after it was loaded.
						if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD") == 0 )
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							/* Insert record */
							if ( IsConfirmed == 1 )
							{
								Insert5Z195( ) ;
								GX_FocusControl = edtCveFteMT_Internalname;
							}
							else
							{
								CONFIRM_5Z0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
					}
				}
				// AfterTrn runs on every outcome, including the error branches.
				AfterTrn( ) ;
		  }

		  /// <summary>
		  /// Deletes the loaded record after confirmation. It does not query the database first,
		  /// and it refuses if the key was edited since loading, restoring the Z-key.
		  /// </summary>
		  protected void btn_delete( )
		  {
				if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd( ), Z42CveFteM.TrimEnd( )) != 0 ) || ( A2950SModi != Z2950SModi ) )
				{
					A42CveFteM = Z42CveFteM;
					A2950SModi = Z2950SModi;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_5Z0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
		  }

		  /// <summary>
		  /// Mirrors btn_enter's decision tree but only runs the check routines: it sets
		  /// nKeyPressed to 3 and forces IsConfirmed to 0. Afterwards it closes cursors 1 and 0 and
		  /// rolls back the data store, so a check leaves nothing persisted.
		  /// </summary>
		  protected void btn_Check( )
		  {
				nKeyPressed = 3;
				IsConfirmed = 0;
				GetKey5Z195( ) ;
				if ( RcdFound195 == 1 )
				{
					if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd( ), Z42CveFteM.TrimEnd( )) != 0 ) || ( A2950SModi != Z2950SModi ) )
					{
						A42CveFteM = Z42CveFteM;
						A2950SModi = Z2950SModi;
						GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DLT") == 0 )
					{
						delete_Check( ) ;
					}
					else
					{
						update_Check( ) ;
					}
				}
				else
				{
					if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd( ), Z42CveFteM.TrimEnd( )) != 0 ) || ( A2950SModi != Z2950SModi ) )
					{
						insert_Check( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD") == 0 )
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							insert_Check( ) ;
						}
					}
				}
				pr_default.close(1);
				pr_default.close(0);
				// The rollback discards anything written to the TSModificacionPredioObnovia data
				// store during the checks above.
				context.RollbackDataStores("TSModificacionPredioObnovia");
				GX_FocusControl = edtPredioId_Internalname;
		  }

		  /// <summary>
		  /// Validates through CONFIRM_5Z0 and then clears IsConfirmed, so a check never leaves the
		  /// form in a confirmed state.
		  /// </summary>
		  protected void insert_Check( )
		  {
				CONFIRM_5Z0( ) ;
				IsConfirmed = 0;
		  }

		  /// <summary>
		  /// Update validation is the same routine as insert validation.
		  /// </summary>
		  protected void update_Check( )
		  {
				insert_Check( ) ;
		  }

		  /// <summary>
		  /// Delete validation also runs the insert validation path.
		  /// </summary>
		  protected void delete_Check( )
		  {
				insert_Check( ) ;
		  }
	 }
}
