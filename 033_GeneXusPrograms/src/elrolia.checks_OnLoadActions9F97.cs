/*
 * Recomputes the derived values of a property ownership-transfer record each time it is loaded,
 * writing every result into fields of the partial class `elrolia`. `OnLoadActions9F97` builds
 * display text such as the address, links and observation, and refills the operation-type and
 * notary lists. It calls external procedures for preference flags, a due date, appraisals,
 * deductions, taxes, updates and surcharges. It then combines their outputs with percentage
 * discounts into several totals. The steps must run in this order because most of them read fields
 * written by earlier ones, for example the due date `A1801STras` and the base `A3582STras`.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reports;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO.Compression;
using System.Security;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class elrolia : GXDataArea
   {
      protected void OnLoadActions9F97( )
      {
         AV129Pgmde = "Traslado de Dominio";
         // Builds the address text and includes the `A1184Predi` segment only when it is not
         // blank. For example, with parts "Main", "12" and a blank segment, the text starts "Main
         // # 12 M: ", followed by the L: and COL. parts.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
         {
            A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " " + "L: " + StringUtil.Trim( A3160Predi) + " " + "COL. " + StringUtil.Trim( A1294Predi);
         }
         else
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " " + "L: " + StringUtil.Trim( A3160Predi) + " " + "COL. " + StringUtil.Trim( A1294Predi);
            }
         }
         // Uses `AV55Insert` only in insert mode and only when it is nonzero; in every other case
         // the value comes from `A1240CvePe`.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! (0==AV55Insert) )
         {
            A1389STras = AV55Insert;
         }
         else
         {
            A1389STras = A1240CvePe;
         }
         // Refreshes the selectable values of four list controls; the notary list depends on the
         // current state, municipality and notary fields, so it is refilled after the other three.
         GXATIPOOPERACIONTRASDOMID_html9F97( A42CveFteM) ;
         GXANOTARIAENTIDADFEDERATIVAID_html9F97( A1433Notar) ;
         GXANOTARIAMUNICIPIOID_html9F97( A1434Notar) ;
         GXANOTARIOID_html9F97( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
         // These calls read the flags `A4304STras` and `A4230STras`; later steps compare them with
         // "S" to choose which year and month pair feeds the tax and update procedures.
         new pobtienefteingresocambiopropietarioqroo(context ).execute(  A42CveFteM,  A3PredioId, out  A3610STras) ;
         new plocpreferenciavaloropcion(context ).execute(  A42CveFteM,  "ALTEP",  "ACTSISMSOL", out  A4304STras) ;
         new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "USAFECOCTR", out  A4230STras) ;
         // The day count goes through the temporary `GXt_int9` because the procedure takes it by
         // ref; together with the date `A1399STras` it yields the due date `A1801STras`.
         GXt_int9 = 15;
         new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int9,  A1399STras, out  A1801STras) ;
         // Two field pairs hold the month and year of the due date: `A4306STras`/`A4305STras` are
         // used when `A4304STras` is "S", and `A1543STras`/`A1544STras` feed the first tax, update
         // and surcharge chain.
         A4306STras = (short)(DateTimeUtil.Month( A1801STras));
         A4305STras = (short)(DateTimeUtil.Year( A1801STras));
         A1543STras = (short)(DateTimeUtil.Month( A1801STras));
         A1544STras = (short)(DateTimeUtil.Year( A1801STras));
         // The link target depends on `AV70DIRING` being "N" or "S"; any other value leaves
         // `imgImage1_Link` unchanged. Parameters are URL-encoded and joined with commas after
         // "?".
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV70DIRING), "N") == 0 )
         {
            imgImage1_Link = formatLink("hviewprediopopup.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV70DIRING), "S") == 0 )
         {
            imgImage1_Link = formatLink("hviewpredioseguridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("General"));
         }
         imgImage2_Link = formatLink("hllamacolindanciasemergente.aspx");
         // Defaults apply only when the current value is blank, so a value that is already set is
         // kept.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV126Predi), "") == 0 )
         {
            AV126Predi = A4231Predi;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1396STras), "") == 0 )
         {
            A1396STras = StringUtil.Trim( A2306Notar) + ", " + StringUtil.Trim( A1436Notar);
         }
         AV112STras = StringUtil.Str( (decimal)(A1398STras), 10, 0);
         A4236STras = (short)(DateTimeUtil.Year( A1399STras));
         A3797STras = (short)(DateTimeUtil.Year( A1399STras));
         if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") != 0 )
         {
            new rtasaejericiciotrasladodominio(context ).execute(  A42CveFteM,  A1544STras, out  A4157STras) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") == 0 )
         {
            new rtasaejericiciotrasladodominio(context ).execute(  A42CveFteM,  A3797STras, out  A4157STras) ;
         }
         A3796STras = (short)(DateTimeUtil.Month( A1399STras));
         A3690STras = A3561STras;
         // Converts the two amounts into formatted strings for display in `AV99PPacta` and
         // `AV100ABanc`.
         new pcreaimportestrseparadocomas(context ).execute(  A3561STras, out  AV99PPacta) ;
         new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  A3614STras) ;
         new rcalculaavaluomayor(context ).execute(  A3562STras,  A3561STras,  A3614STras, out  A4219STras) ;
         A3691STras = A3562STras;
         new rcalculaavaluomayor(context ).execute(  A3640STras,  A3641STras,  A3614STras, out  A3575STras) ;
         new pcreaimportestrseparadocomas(context ).execute(  A3562STras, out  AV100ABanc) ;
         // The captured-amount field is editable only when `A3772STras` is "S".
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") != 0 )
         {
            edtSTrasladoDominioImporteQrooCapturado_Enabled = 0;
         }
         else
         {
            edtSTrasladoDominioImporteQrooCapturado_Enabled = 1;
         }
         A1400STras = (decimal)((A3564STras/ (decimal)(100))*(A4219STras-A3581STras));
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") != 0 )
         {
            A3771STras = 0;
            n3771STras = false;
         }
         // A positive captured amount replaces `A3575STras` as the value the deductible procedure
         // uses to compute `A3581STras`.
         if ( A3771STras <= Convert.ToDecimal(0) )
         {
            new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3575STras, out  A3581STras) ;
         }
         else if ( A3771STras > Convert.ToDecimal(0) )
         {
            new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3771STras, out  A3581STras) ;
         }
         // The observation uses `A4219STras` as the operation value when `A3772STras` is "N" and
         // the captured amount when it is "S"; any other value leaves `AV69Observ` unchanged. The
         // picture formats amounts with thousands separators and two decimals, and `Trim` strips
         // the padding.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "N") == 0 )
         {
            AV69Observ = "Notaria No. " + StringUtil.Trim( StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + StringUtil.Trim( A1055Notar) + " Escritura " + StringUtil.Trim( StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + StringUtil.Trim( A3555STras) + " Fecha " + StringUtil.Trim( DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + StringUtil.Trim( A95PredioU) + " Valor de operación: " + StringUtil.Trim( StringUtil.Trim( StringUtil.Format( A4219STras, "ZZ,ZZZ,ZZZ,ZZ9.99"))) + " " + "Base gravable: " + StringUtil.Trim( StringUtil.Trim( StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99"))) + StringUtil.NewLine( ) + AV81OBSCOM;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") == 0 )
         {
            AV69Observ = "Notaria No. " + StringUtil.Trim( StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + StringUtil.Trim( A1055Notar) + " Escritura " + StringUtil.Trim( StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + StringUtil.Trim( A3555STras) + " Fecha " + StringUtil.Trim( DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + StringUtil.Trim( A95PredioU) + " Valor de operación: " + StringUtil.Trim( StringUtil.Trim( StringUtil.Format( A3771STras, "ZZ,ZZZ,ZZZ,ZZ9.99"))) + " " + "Base gravable: " + StringUtil.Trim( StringUtil.Trim( StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99"))) + StringUtil.NewLine( ) + AV81OBSCOM;
         }
         // The procedure writes its result into the temporary `GXt_decimal10`, which is then
         // copied to `A1402STras`.
         new rcalculaimpuestotrasladodominio(context ).execute(  A1400STras,  A42CveFteM,  A4236STras,  0, out  GXt_decimal10) ;
         A1402STras = GXt_decimal10;
         // A day before the 10th counts toward the previous month. For example, the 5th of March
         // gives 2 and the 15th gives 3; a January date before the 10th gives 0.
         if ( DateTimeUtil.Day( A1542STras) < 10 )
         {
            A3798STras = (short)(((DateTimeUtil.Month( A1542STras)-1)));
         }
         else if ( DateTimeUtil.Day( A1542STras) >= 10 )
         {
            A3798STras = (short)(DateTimeUtil.Month( A1542STras));
         }
         else
         {
            A3798STras = 0;
         }
         A1546STras = (short)(DateTimeUtil.Year( A1542STras));
         new rtarifarecargos(context ).execute(  A42CveFteM,  A3797STras,  A1546STras,  A3796STras,  A3798STras, out  A3795STras) ;
         A1545STras = (short)(DateTimeUtil.Month( A1542STras));
         // Every argument is passed by ref, so the procedure may change the year, month and amount
         // fields that later steps read.
         new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, out  A1404STras) ;
         // Applies the `A1548STras` percent discount and rounds to whole units. For example, 1,000
         // with 25 gives 750.
         A1549STras = NumberUtil.Round( A1404STras*(1-A1548STras/ (decimal)(100)), 0);
         // Surcharges are computed only when the due date falls before `A1542STras`; otherwise
         // they are zero.
         if ( A1801STras < A1542STras )
         {
            new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, ref  A1404STras, out  A1406STras) ;
         }
         else if ( A1801STras >= A1542STras )
         {
            A1406STras = 0;
         }
         A1551STras = NumberUtil.Round( A1406STras*(1-A1550STras/ (decimal)(100)), 0);
         // Insert-mode defaults apply only when `Gx_BScreen` is 0 and the field is still empty or
         // zero; setting the `n` flag to false marks the field as holding a value.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A3933STras)) && ( Gx_BScreen == 0 ) )
         {
            A3933STras = AV112STras;
            n3933STras = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && Convert.ToDecimal( 0) == A3563STras && ( Gx_BScreen == 0 ) )
         {
            A3563STras = A216Predio;
            n3563STras = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && Convert.ToDecimal( 0) == A3564STras && ( Gx_BScreen == 0 ) )
         {
            A3564STras = A2303TipoO;
            n3564STras = false;
         }
         new pobtienerestopreciopactado(context ).execute(  A3561STras,  A3564STras,  A3638STras, out  A3640STras) ;
         new pobtienerestopreciopactado(context ).execute(  A3562STras,  A3564STras,  A3639STras, out  A3641STras) ;
         // The taxable base is `A3564STras` percent of the captured amount, when positive, or of
         // `A3575STras`, minus the deductible. For example, 100 percent of (300,000 − 50,000)
         // gives 250,000.
         if ( A3771STras <= Convert.ToDecimal(0) )
         {
            A3582STras = (decimal)((A3564STras/ (decimal)(100))*(A3575STras-A3581STras));
         }
         else if ( A3771STras > Convert.ToDecimal(0) )
         {
            A3582STras = (decimal)((A3564STras/ (decimal)(100))*(A3771STras-A3581STras));
         }
         new rcalculaimpuestotrasladodominiorey(context ).execute(  A3582STras,  A42CveFteM,  A1544STras,  A4222STras,  A1107Predi,  A1108Predi,  A1063TipoO, out  A4228STras) ;
         // The additional amount is `AV116Adici` percent of `A4228STras`. For example, 2,000 at 10
         // gives 200; it enters only `AV118Total`.
         AV117Adici = (decimal)(A4228STras*AV116Adici/ (decimal)(100));
         if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") != 0 )
         {
            new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A1544STras, out  A3583STras) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") == 0 )
         {
            new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A3797STras, out  A3583STras) ;
         }
         // When `A4304STras` is "S", the update uses the due-date year and month in
         // `A4305STras`/`A4306STras`; otherwise it uses the `A1399STras` year and month in
         // `A3797STras`/`A3796STras`.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") != 0 )
         {
            new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A1545STras, ref  A3583STras, out  A3584STras) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") == 0 )
         {
            new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A1545STras, ref  A3583STras, out  A3584STras) ;
         }
         // When `A4199Predi` is "S", the discounted update and the discounted surcharge are both
         // zero; otherwise they keep their share after the percent discount, rounded to 2
         // decimals.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), "S") != 0 )
         {
            A3585STras = NumberUtil.Round( A3584STras*(1-A1548STras/ (decimal)(100)), 2);
         }
         else
         {
            A3585STras = 0;
         }
         A3655STras = (decimal)(NumberUtil.Round( A3584STras*(A1548STras/ (decimal)(100)), 2))*(-1);
         if ( A1801STras < A1542STras && StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") != 0 )
         {
            new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  A3586STras) ;
         }
         else if ( A1801STras < A1542STras && StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") == 0 )
         {
            new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  A3586STras) ;
         }
         else if ( A1801STras >= A1542STras )
         {
            A3586STras = 0;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), "S") != 0 )
         {
            A3587STras = NumberUtil.Round( A3586STras*(1-A1550STras/ (decimal)(100)), 2);
         }
         else
         {
            A3587STras = 0;
         }
         // `A1410STras` and `AV118Total` differ only by the additional amount. `A3976STras` uses
         // `A3583STras` where these use `A4228STras`, and `A3651STras` leaves out `A1775STras`.
         A1410STras = A3585STras+A4228STras+A3587STras+A1775STras;
         AV118Total = A3585STras+A4228STras+A3587STras+A1775STras+AV117Adici;
         A3656STras = (decimal)(NumberUtil.Round( A3586STras*(A1550STras/ (decimal)(100)), 2))*(-1);
         A3657STras = A3655STras+A3656STras;
         A3976STras = A3585STras+A3583STras+A3587STras+A1775STras;
         A3651STras = A3583STras+A3585STras+A3587STras;
      }

      private short A1054Notar ;
      private short A1544STras ;
      private short A1063TipoO ;
      private short A3797STras ;
      private short A1546STras ;
      private short A3796STras ;
      private short A3798STras ;
      private short A4305STras ;
      private short A4306STras ;
      private short A1545STras ;
      private short A1543STras ;
      private short A4236STras ;
      /// <summary>
      /// Compared with 0 before the insert-mode defaults are applied.
      /// </summary>
      private short Gx_BScreen ;
      private int A1389STras ;
      private int edtSTrasladoDominioImporteQrooCapturado_Enabled ;
      private int A1240CvePe ;
      private int AV55Insert ;
      private int GXt_int9 ;
      private long A3PredioId ;
      private long A1398STras ;
      private decimal A3610STras ;
      private decimal A3582STras ;
      private decimal A1107Predi ;
      private decimal A1108Predi ;
      private decimal A3562STras ;
      private decimal A3583STras ;
      private decimal A3584STras ;
      private decimal A3575STras ;
      private decimal A3771STras ;
      private decimal A1402STras ;
      private decimal A1404STras ;
      private decimal A1400STras ;
      private decimal A3561STras ;
      private decimal A3614STras ;
      private decimal A3564STras ;
      private decimal A3640STras ;
      private decimal A3641STras ;
      private decimal A4157STras ;
      private decimal A4228STras ;
      private decimal A3585STras ;
      private decimal A3587STras ;
      private decimal A1775STras ;
      private decimal AV118Total ;
      private decimal A3795STras ;
      private decimal A4219STras ;
      private decimal A216Predio ;
      private decimal A1410STras ;
      private decimal A1548STras ;
      private decimal A1550STras ;
      private decimal A3563STras ;
      private decimal A3586STras ;
      private decimal A3581STras ;
      private decimal A1406STras ;
      private decimal A1549STras ;
      private decimal A3655STras ;
      private decimal A3976STras ;
      private decimal A3651STras ;
      private decimal A3656STras ;
      private decimal A3657STras ;
      private decimal A1551STras ;
      private decimal A3690STras ;
      private decimal A3691STras ;
      private decimal AV116Adici ;
      private decimal AV117Adici ;
      private decimal A2303TipoO ;
      private decimal GXt_decimal10 ;
      private decimal GXt_decimal12 ;
      private string A42CveFteM ;
      /// <summary>
      /// Holds the record mode; "INS" enables the insert-only branches.
      /// </summary>
      private string Gx_mode ;
      private string A4222STras ;
      private string A4230STras ;
      private string A4304STras ;
      private string A3638STras ;
      private string A3639STras ;
      private string imgImage1_Link ;
      private string A3772STras ;
      private string A1396STras ;
      private string AV99PPacta ;
      private string AV100ABanc ;
      private string imgImage2_Link ;
      private string A3555STras ;
      private string A1182Predi ;
      private string A1184Predi ;
      private string A3159Predi ;
      private string A3160Predi ;
      private string A1294Predi ;
      private string A4199Predi ;
      private string AV70DIRING ;
      private string AV81OBSCOM ;
      private string A1055Notar ;
      private string A1436Notar ;
      private string A2306Notar ;
      private string AV129Pgmde ;
      private string GXt_char6 ;
      private DateTime A1399STras ;
      private DateTime A1801STras ;
      private DateTime A1542STras ;
      private DateTime GXt_date11 ;
      /// <summary>
      /// Null-indicator flags for the amount and text fields of the same number; false means the
      /// field has a value.
      /// </summary>
      private bool n3771STras ;
      private bool n3564STras ;
      private bool n3563STras ;
      private bool n3933STras ;
      private string AV69Observ ;
      private string AV126Predi ;
      private string A1433Notar ;
      private string A1434Notar ;
      private string A2233Notar ;
      private string A2322Notar ;
      private string A2323Notar ;
      private string A3933STras ;
      private string A95PredioU ;
      private string A1183Predi ;
      private string AV112STras ;
      private string A1106Predi ;
      private string A4231Predi ;
   }

}
