/*
 * Recomputes the amounts and screen state of a discount form when a record is loaded. The single
 * method, OnLoadActions6973, first sets a status code from the mode and builds two display
 * strings. It then calls a chain of calculation procedures, each of which hands back one decimal
 * through the shared GXt_decimal7 temporary. From those results it derives totals and rounding
 * adjustments, builds the URL of an embedded detail page, and sets the visibility, enabled state
 * and caption of the form's controls. The steps run in a fixed order because later sums read
 * fields that earlier calls fill.
 */
namespace GeneXus.Programs {
   using System;
   using System.Runtime.CompilerServices;
   using System.Xml.Serialization;
   using System.Web;
   using System.Web.SessionState;
   using System.Web.UI;
   using System.Web.UI.WebControls;
 using GeneXus.Utils;
 using GeneXus.SoapFormat;
 using GeneXus.Http;
 using GeneXus.Http.Client;
 using GeneXus.Web;
   public partial class tspagopredialzalvirexdescuentopase : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// The four short fields A951SPagoP to A954SPagoP are passed together, in this order, as the
      /// period arguments of every per-period calculation below; only A951SPagoP and A953SPagoP are
      /// assigned in this method.
      /// </summary>
      private short A952SPagoP ;
      private short A954SPagoP ;
      private short A951SPagoP ;
      private short A953SPagoP ;
      /// <summary>
      /// The _Enabled fields are set to 0 or 1 at the end of OnLoadActions6973, one per discount
      /// edit, from whether the paired stored value is zero.
      /// </summary>
      private int edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Enabled ;
      private int edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Enabled ;
      /// <summary>
      /// The _Visible fields are 0 when the base amount the discount applies to is zero, and 1
      /// otherwise.
      /// </summary>
      private int edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Visible ;
      private int edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Enabled ;
      private int edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Visible ;
      private int edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Enabled ;
      private int edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Visible ;
      private int edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Enabled ;
      private int edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Visible ;
      private int edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Enabled ;
      private int edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Visible ;
      private int edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Enabled ;
      private int edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Visible ;
      private int edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Enabled ;
      private long A3PredioId ;
      private decimal A3128SPago ;
      private decimal A3343Spago ;
      private decimal A3344Spago ;
      private decimal A3129SPago ;
      private decimal A3341Spago ;
      private decimal A3342Spago ;
      private decimal A1724SPago ;
      private decimal A3339Spago ;
      private decimal A3340Spago ;
      private decimal A3127SPago ;
      private decimal A3337Spago ;
      private decimal A3338Spago ;
      private decimal A2496Predi ;
      private decimal A2170SPago ;
      private decimal A1725SPago ;
      private decimal A2004SPago ;
      private decimal A1596SPago ;
      private decimal A2005SPago ;
      private decimal A2006SPago ;
      private decimal A2009SPago ;
      private decimal A2010SPago ;
      private decimal A2980SPago ;
      private decimal A3346Spago ;
      private decimal A3345Spago ;
      private decimal A3348Spago ;
      private decimal A3347Spago ;
      private decimal A1109SPago ;
      private decimal A2224SPago ;
      private decimal A3229Predi ;
      private decimal A3230Predi ;
      /// <summary>
      /// Shared temporary that receives the out result of each calculation call; each result is
      /// copied to its field before the next call reuses this variable.
      /// </summary>
      private decimal GXt_decimal7 ;
      private string A3250SPago ;
      private string bttBtn_enterbutton_Caption ;
      /// <summary>
      /// Holds the query URL of the embedded detail page, rebuilt on every load from the key and
      /// the eight discount values.
      /// </summary>
      private string epEmbpage1_Source ;
      /// <summary>
      /// Each n-prefixed flag is set to false whenever its matching A field is assigned in
      /// OnLoadActions6973.
      /// </summary>
      private bool n3250SPago ;
      private bool n2760SPago ;
      private bool n2766SPago ;
      private bool n2768SPago ;
      private bool n2770SPago ;
      private bool n2759SPago ;
      private bool n2765SPago ;
      private bool n2767SPago ;
      private bool n2769SPago ;
      private string A3335Predi ;
      private string A3231Nombr ;
      /// <summary>
      /// Runs top to bottom with no early exit, so every field below is recomputed on each call.
      /// Calls that take the period fields must come after A951SPagoP and A953SPagoP are set. The
      /// sums at A1109SPago, A2978SPago and A985SPagoP must come after every amount they add.
      /// </summary>
      protected void OnLoadActions6973( )
      {
         AV54Pgmdes = "Asistente para generar descuento del pago predial" ;
         // Gx_mode is compared after trimming trailing blanks, so a space-padded "INS" or "UPD"
         // still matches.
         if ( StringUtil.TrimEnd( Gx_mode, ' ') == "INS" )
         {
            A3250SPago = "P" ;
            n3250SPago = false ;
         }
         else if ( StringUtil.TrimEnd( Gx_mode, ' ') == "UPD" )
         {
            // StringSearch returns 0 when "S" does not occur in AV51Autori, so only a record whose
            // status is "A" and whose AV51Autori lacks "S" is moved to "L"; with "S" present the
            // status is kept.
            if ( (0==StringUtil.StringSearch( AV51Autori, "S", 1)) && ( StringUtil.TrimEnd( A3250SPago, ' ') == "A") )
            {
               A3250SPago = "L" ;
               n3250SPago = false ;
            }
         }
         // The first three parts are joined with two spaces and the last two with none, e.g. "A",
         // "B", "C", "D" gives "A  B  CD".
         A3335Predi = StringUtil.Trim( A1182Predi) + "  " + StringUtil.Trim( A1183Predi) + "  " + StringUtil.Trim( A1184Predi) + StringUtil.Trim( A1294Predi) ;
         A3231Nombr = StringUtil.Trim( A1241Nombr) + "  " + StringUtil.Trim( A1243Apell) + "  " + StringUtil.Trim( A1242Apell) ;
         // Because the parameter is out, the value preloaded into GXt_decimal7 is not what the
         // procedure receives; only the value it assigns comes back.
         GXt_decimal7 = A3229Predi;
         new pcalculaimportepredialgto(context ).execute(  A42CveFteM,  A3PredioId,  A2496Predi, out  GXt_decimal7) ;
         A3229Predi = GXt_decimal7;
         // A3230Predi is one sixth of the computed amount, e.g. 1200 gives 200.
         A3230Predi = A3229Predi/ (decimal)(6);
         GXt_decimal7 = A1596SPago;
         // These four lookups fill the rates that later lines apply as percents: A1596SPago at
         // A2005SPago, A2011SPago at A2012SPago, A2013SPago at A2014SPago; A2009SPago is only
         // stored.
         new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  GXt_decimal7) ;
         A1596SPago = GXt_decimal7;
         GXt_decimal7 = A2013SPago;
         new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "EMB", out  GXt_decimal7) ;
         A2013SPago = GXt_decimal7;
         GXt_decimal7 = A2011SPago;
         new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REQ", out  GXt_decimal7) ;
         A2011SPago = GXt_decimal7;
         GXt_decimal7 = A2009SPago;
         new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "MUL", out  GXt_decimal7) ;
         A2009SPago = GXt_decimal7;
         // These assignments must precede the per-period calls, which read A951SPagoP and
         // A953SPagoP.
         A951SPagoP = AV30Ejerci;
         A953SPagoP = AV29Period;
         GXt_decimal7 = A3129SPago;
         // Each concept follows the same steps: compute the base amount, mirror it into an A27xx
         // field with its null flag cleared, then pass it with its two stored discount values to a
         // discount procedure whose result is mirrored the same way.
         new rcalculagastoejecucionpredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A3129SPago = GXt_decimal7;
         A2770SPago = A3129SPago;
         n2770SPago = false ;
         GXt_decimal7 = A3347Spago;
         new pspagopredialzalvirexdescuentopasegastosejecuciondescuento(context ).execute(  A42CveFteM,  A3129SPago,  A3341Spago,  A3342Spago, out  GXt_decimal7) ;
         A3347Spago = GXt_decimal7;
         A2769SPago = A3347Spago;
         n2769SPago = false ;
         GXt_decimal7 = A3128SPago;
         new rcalculamultapredialzalvirexporanio(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A3128SPago = GXt_decimal7;
         A2768SPago = A3128SPago;
         n2768SPago = false ;
         GXt_decimal7 = A3348Spago;
         new pspagopredialzalvirexdescuentopasemultasdescuento(context ).execute(  A42CveFteM,  A3128SPago,  A3343Spago,  A3344Spago, out  GXt_decimal7) ;
         A3348Spago = GXt_decimal7;
         A2767SPago = A3348Spago;
         n2767SPago = false ;
         GXt_decimal7 = A3127SPago;
         new rcalcularecargospredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A3127SPago = GXt_decimal7;
         A2766SPago = A3127SPago;
         n2766SPago = false ;
         GXt_decimal7 = A3345Spago;
         new pspagopredialzalvirexdescuentopaserecargosdescuento(context ).execute(  A42CveFteM,  A3127SPago,  A3337Spago,  A3338Spago, out  GXt_decimal7) ;
         A3345Spago = GXt_decimal7;
         A2765SPago = A3345Spago;
         n2765SPago = false ;
         GXt_decimal7 = A1684SPago;
         new rcalculaadicionalpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A1684SPago = GXt_decimal7;
         GXt_decimal7 = A1724SPago;
         new rcalculaimpuestopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A1724SPago = GXt_decimal7;
         A2760SPago = A1724SPago;
         n2760SPago = false ;
         GXt_decimal7 = A3346Spago;
         new pspagopredialzalvirexdescuentopaseimportepredialdescuento(context ).execute(  A42CveFteM,  A1724SPago,  A3339Spago,  A3340Spago, out  GXt_decimal7) ;
         A3346Spago = GXt_decimal7;
         // A1109SPago adds the four discounted results, so it must follow the last of them; e.g.
         // 100 + 20 + 5 + 10 gives 135.
         A1109SPago = (decimal)(A3346Spago+A3345Spago+A3347Spago+A3348Spago);
         A2759SPago = A3346Spago;
         n2759SPago = false ;
         GXt_decimal7 = A2010SPago;
         new rcalculamultadescuentopredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A2010SPago = GXt_decimal7;
         GXt_decimal7 = A2008SPago;
         new rcalculaembargopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A2008SPago = GXt_decimal7;
         // Here the rate is read as a percent. With A2008 = 400 and A2013 = 25, A2014 = 300.
         A2014SPago = (decimal)(A2008SPago*(1-A2013SPago/ (decimal)(100)));
         GXt_decimal7 = A2007SPago;
         new rcalcularequerimientopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A2007SPago = GXt_decimal7;
         A2012SPago = (decimal)(A2007SPago*(1-A2011SPago/ (decimal)(100)));
         GXt_decimal7 = A2006SPago;
         new rcalculamultapredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A2006SPago = GXt_decimal7;
         GXt_decimal7 = A2004SPago;
         new rcalcularecargospredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A2004SPago = GXt_decimal7;
         // Same percent rule as above: an A2004SPago of 500 with a rate of 10 gives 450.
         A2005SPago = (decimal)(A2004SPago*(1-A1596SPago/ (decimal)(100)));
         GXt_decimal7 = A2003SPago;
         new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A2003SPago = GXt_decimal7;
         GXt_decimal7 = A1781SPago;
         new rcalculaimpuestopredialporperiodocondescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1696Calif,  A3874SPago, out  GXt_decimal7) ;
         A1781SPago = GXt_decimal7;
         GXt_decimal7 = A1780SPago;
         new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A3874SPago, out  GXt_decimal7) ;
         A1780SPago = GXt_decimal7;
         // A1725SPago adds the amounts returned by the two impuesto calls.
         A1725SPago = (decimal)(A1780SPago+A1781SPago);
         A2978SPago = (decimal)(A1725SPago+A2005SPago+A2010SPago);
         // Casting to long truncates toward zero, so A2979SPago is the fractional part, e.g.
         // 1234.30 gives 0.30.
         A2979SPago = A2978SPago-(decimal)(NumberUtil.Int((long)(A2978SPago)));
         // A fraction of 0.50 or less gives a negative adjustment that drops it (0.30 gives -0.30,
         // leaving 1234). A larger fraction gives the amount up to the next unit (0.70 gives 0.30,
         // reaching 1235). Exactly 0.50 rounds down.
         if ( A2979SPago<=0.50m )
         {
            A2980SPago = 0x0-A2979SPago;
         }
         else
         {
            if ( A2979SPago>0.50m )
            {
               A2980SPago = 0x1-A2979SPago;
            }
         }
         // A985SPagoP is the wider total of seven amounts; it is rounded the same way below, with
         // its fraction in A2015SPago and its adjustment in A2016SPago.
         A985SPagoP = (decimal)(A1725SPago+A1684SPago+A2003SPago+A2005SPago+A2014SPago+A2010SPago+A2012SPago);
         A2015SPago = A985SPagoP-(decimal)(NumberUtil.Int((long)(A985SPagoP)));
         if ( A2015SPago<=0.50m )
         {
            A2016SPago = 0x0-A2015SPago;
         }
         else
         {
            if ( A2015SPago>0.50m )
            {
               A2016SPago = 0x1-A2015SPago;
            }
         }
         // Parameters are comma-separated and URL-encoded, with A953SPagoP placed ahead of
         // A952SPagoP. The eight discount values are formatted by StringUtil.Str with length 18
         // and 2 decimals, so the receiving page must read them in this exact order.
         epEmbpage1_Source = formatLink("hdetallecobropredialjalvanodescuento.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP) + "," + UrlEncode(StringUtil.Str( A3337Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3338Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3339Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3340Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3341Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3342Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3343Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3344Spago, 18, 2));
         // The two recargos discount edits are hidden while A3127SPago is zero, and shown
         // otherwise.
         if ( System.Convert.ToDecimal(0) == A3127SPago )
         {
            edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Visible = 0;
         }
         else if ( !(System.Convert.ToDecimal(0) == A3127SPago) )
         {
            edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Visible = 1;
         }
         if ( System.Convert.ToDecimal(0) == A3127SPago )
         {
            edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Visible = 0;
         }
         else if ( !(System.Convert.ToDecimal(0) == A3127SPago) )
         {
            edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Visible = 1;
         }
         // The two gastos de ejecución edits follow A3129SPago, and the two multas edits below
         // follow A3128SPago. No visibility is set here for the importe predial edits.
         if ( System.Convert.ToDecimal(0) == A3129SPago )
         {
            edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Visible = 0;
         }
         else if ( !(System.Convert.ToDecimal(0) == A3129SPago) )
         {
            edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Visible = 1;
         }
         if ( System.Convert.ToDecimal(0) == A3129SPago )
         {
            edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Visible = 0;
         }
         else if ( !(System.Convert.ToDecimal(0) == A3129SPago) )
         {
            edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Visible = 1;
         }
         if ( System.Convert.ToDecimal(0) == A3128SPago )
         {
            edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Visible = 0;
         }
         else if ( !(System.Convert.ToDecimal(0) == A3128SPago) )
         {
            edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Visible = 1;
         }
         if ( System.Convert.ToDecimal(0) == A3128SPago )
         {
            edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Visible = 0;
         }
         else if ( !(System.Convert.ToDecimal(0) == A3128SPago) )
         {
            edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Visible = 1;
         }
         // The caption changes only in update mode with status "A"; in every other case it keeps
         // whatever value it already had.
         if ( StringUtil.TrimEnd( Gx_mode, ' ') == "UPD" )
         {
            if ( StringUtil.TrimEnd( A3250SPago, ' ') == "A" )
            {
               bttBtn_enterbutton_Caption = "Aplicar";
            }
         }
         // Each stored discount pair locks edits crosswise. A nonzero first value (A3337Spago)
         // disables the Cantidad edit, and a nonzero second value (A3338Spago) disables the
         // Porcentaje edit. The same pairing holds for 3339/3340, 3341/3342 and 3343/3344.
         if ( ! (System.Convert.ToDecimal(0)==A3337Spago) )
         {
            edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Enabled = 0;
         }
         else if ( System.Convert.ToDecimal(0) == A3337Spago )
         {
            edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Enabled = 1;
         }
         if ( ! (System.Convert.ToDecimal(0)==A3338Spago) )
         {
            edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Enabled = 0;
         }
         else if ( System.Convert.ToDecimal(0) == A3338Spago )
         {
            edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Enabled = 1;
         }
         if ( ! (System.Convert.ToDecimal(0)==A3339Spago) )
         {
            edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Enabled = 0;
         }
         else if ( System.Convert.ToDecimal(0) == A3339Spago )
         {
            edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Enabled = 1;
         }
         if ( ! (System.Convert.ToDecimal(0)==A3340Spago) )
         {
            edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Enabled = 0;
         }
         else if ( System.Convert.ToDecimal(0) == A3340Spago )
         {
            edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Enabled = 1;
         }
         if ( ! (System.Convert.ToDecimal(0)==A3341Spago) )
         {
            edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Enabled = 0;
         }
         else if ( System.Convert.ToDecimal(0) == A3341Spago )
         {
            edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Enabled = 1;
         }
         if ( ! (System.Convert.ToDecimal(0)==A3342Spago) )
         {
            edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Enabled = 0;
         }
         else if ( System.Convert.ToDecimal(0) == A3342Spago )
         {
            edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Enabled = 1;
         }
         if ( ! (System.Convert.ToDecimal(0)==A3343Spago) )
         {
            edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Enabled = 0;
         }
         else if ( System.Convert.ToDecimal(0) == A3343Spago )
         {
            edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Enabled = 1;
         }
         if ( ! (System.Convert.ToDecimal(0)==A3344Spago) )
         {
            edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Enabled = 0;
         }
         else if ( System.Convert.ToDecimal(0) == A3344Spago )
         {
            edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Enabled = 1;
         }
         GXt_decimal7 = A2164SPago;
         // A2164SPago is fetched first because the next division uses it.
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  A2002SPago,  "A", out  GXt_decimal7) ;
         A2164SPago = GXt_decimal7;
         GXt_decimal7 = A2224SPago;
         // A42CveFteM is passed by ref, so this call may change it, and the call that follows uses
         // whatever value it leaves.
         new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal7) ;
         // The divisor is the rate plus one, e.g. 300 with a rate of 0.5 gives 200. A rate of -1
         // makes the divisor zero, and decimal division then throws DivideByZeroException.
         A2224SPago = GXt_decimal7/ (decimal)(A2164SPago+1);
         GXt_decimal7 = A2170SPago;
         // This lookup fills A2170SPago from the "PAG" code, A1696Calif, A952SPagoP and
         // A2167SPago, and is the last value this method sets.
         new rbuscadescuentofechapagoqro(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A952SPagoP,  A2167SPago, out  GXt_decimal7) ;
         A2170SPago = GXt_decimal7;
      }

   }

}
