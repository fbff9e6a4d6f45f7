/*
 * Builds a report of rows read through cursor P00EF2 and streams it as HTML table markup into the
 * HTTP response, as an attachment named Traslado Dominio.xls. The query receives a source key, a
 * date range, a notary range and two operation types. webExecute reads these seven inputs from the
 * request in a fixed order, while execute and executeSubmit take them as arguments. Each path
 * calls initialize, which leaves the seven input fields as they are, and then executePrivate. For
 * each fetched row, executePrivate derives dates, a base, a taxable amount and a tax through
 * several helper procedures, then writes one 20-cell row; cleanup then closes connections only
 * when this instance created its own context.
 */
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   /// <summary>
   /// Web procedure whose A-prefixed fields hold the current cursor row and the values derived from
   /// it, while AV-prefixed fields hold inputs, titles and per-row working values; executePrivate
   /// uses all of them as shared state, so the class is not meant to run two reports at once on one
   /// instance.
   /// </summary>
   public class aadeudospornotariaexcel : GXWebProcedure
   {
      private short gxajaxcallmode ;
      private short nGotPars ;
      private string gxfirstwebparm ;
      /// <summary>
      /// AV22CveFte, AV11FromTr, AV12ToTras, AV23Notari, AV24Notari, AV32TipoOp and AV33TipoOp are
      /// the seven inputs; initialize never assigns them, so values set before initialize survive
      /// it.
      /// </summary>
      private string AV22CveFte ;
      private DateTime AV11FromTr ;
      private DateTime AV12ToTras ;
      private short AV23Notari ;
      private short AV24Notari ;
      private short AV32TipoOp ;
      private short AV33TipoOp ;
      private short GxWebError ;
      private string A42CveFteM ;
      /// <summary>
      /// GXt_ fields are temporaries that carry values into and out of helper calls by ref or out,
      /// after which the result is copied into the named field.
      /// </summary>
      private short GXt_int1 ;
      private string GXt_char2 ;
      private string AV29Titulo ;
      private string AV30Titulo ;
      private string AV31Titulo ;
      /// <summary>
      /// Both objects are created in initialize; AV6xml writes into AV7HttpRes only after
      /// OpenResponse links them at the start of executePrivate.
      /// </summary>
      private GxHttpResponse AV7HttpRes ;
      private GXXMLWriter AV6xml ;
      /// <summary>
      /// Output of pisauthorized; zero selects the single "not authorized" table instead of the
      /// report.
      /// </summary>
      private short AV5IsAutho ;
      /// <summary>
      /// The Folio filter table is written only when this is nonzero, and initialize sets it to 0.
      /// </summary>
      private long AV10Trasla ;
      private string AV36Pgmnam ;
      private string AV17Contex_gxTpr_Cveftemt ;
      private string scmdbuf ;
      private DateTime A2278Trasl ;
      private short A1054Notar ;
      private short A1063TipoO ;
      private string A2258Trasl ;
      private long A2300Trasl ;
      private string A2231Trasl ;
      private long A2277Trasl ;
      private DateTime A2236Trasl ;
      private DateTime A2240Trasl ;
      private string A2232Trasl ;
      private string A2259Trasl ;
      private string A2235Trasl ;
      private decimal A2234Trasl ;
      private decimal A2305TipoO ;
      private short A2301TipoO ;
      private string A2302TipoO ;
      private DateTime A2237Trasl ;
      /// <summary>
      /// Each n-prefixed flag is filled by the provider alongside the value that shares its number
      /// and is copied with it for every row.
      /// </summary>
      private bool n2237Trasl ;
      private string A2279Trasl ;
      private decimal A2303TipoO ;
      private long A2285Trasl ;
      private decimal A2287Trasl ;
      private bool n2287Trasl ;
      private decimal A2286Trasl ;
      private bool n2286Trasl ;
      private string A4052TipoO ;
      private decimal A4053TipoO ;
      private string A2304TipoO ;
      private decimal A2293Trasl ;
      private bool n2293Trasl ;
      private decimal A2294Trasl ;
      private bool n2294Trasl ;
      private decimal A2295Trasl ;
      private bool n2295Trasl ;
      private decimal A2296Trasl ;
      private bool n2296Trasl ;
      private decimal A2298Trasl ;
      private bool n2298Trasl ;
      private decimal A2283Trasl ;
      private DateTime A2255Trasl ;
      private decimal A2291Trasl ;
      private decimal A2409Trasl ;
      private DateTime A2241Trasl ;
      private DateTime A2243Trasl ;
      private short A2247Trasl ;
      private DateTime A2242Trasl ;
      private DateTime A2244Trasl ;
      private DateTime A2245Trasl ;
      /// <summary>
      /// GXt_int5 is reset to 15 before each rfechahabildias call because it is passed by ref and
      /// the callee may change it.
      /// </summary>
      private DateTime GXt_date4 ;
      private int GXt_int5 ;
      private short A2249Trasl ;
      private short A3524Trasl ;
      private decimal A2261Trasl ;
      private decimal A2262Trasl ;
      private decimal A2263Trasl ;
      private decimal A3532Trasl ;
      private decimal A2264Trasl ;
      /// <summary>
      /// Recomputed for every row from the context's Cveftemt and that row's A2249Trasl.
      /// </summary>
      private decimal AV25Tasa ;
      private decimal GXt_decimal3 ;
      /// <summary>
      /// AV26TotalP, AV27Decima and AV28Import carry the per-row rounding of A2283Trasl into the
      /// Redondeo and Monto total cells.
      /// </summary>
      private decimal AV26TotalP ;
      private decimal AV27Decima ;
      private decimal AV28Import ;
      private IGxDataStore dsDefault ;
      private IDataReader P00EF2 ;
      /// <summary>
      /// Owns cursor 0 (P00EF2); built in initialize with the buffer arrays it fills on each fetch.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers: after each execute or readNext, element [0] holds the current row's
      /// column value, and the loop copies it into the matching A-prefixed field.
      /// </summary>
      private string[] P00EF2_A42CveFteM ;
      private short[] P00EF2_A1063TipoO ;
      private string[] P00EF2_A2258Trasl ;
      private short[] P00EF2_A1054Notar ;
      private DateTime[] P00EF2_A2278Trasl ;
      private long[] P00EF2_A2300Trasl ;
      private string[] P00EF2_A2231Trasl ;
      private long[] P00EF2_A2277Trasl ;
      private DateTime[] P00EF2_A2236Trasl ;
      private DateTime[] P00EF2_A2240Trasl ;
      private string[] P00EF2_A2232Trasl ;
      private string[] P00EF2_A2259Trasl ;
      private string[] P00EF2_A2235Trasl ;
      private decimal[] P00EF2_A2234Trasl ;
      private decimal[] P00EF2_A2305TipoO ;
      private short[] P00EF2_A2301TipoO ;
      private string[] P00EF2_A2302TipoO ;
      private DateTime[] P00EF2_A2237Trasl ;
      private bool[] P00EF2_n2237Trasl ;
      private string[] P00EF2_A2279Trasl ;
      private decimal[] P00EF2_A2303TipoO ;
      private long[] P00EF2_A2285Trasl ;
      private decimal[] P00EF2_A2287Trasl ;
      private bool[] P00EF2_n2287Trasl ;
      private decimal[] P00EF2_A2286Trasl ;
      private bool[] P00EF2_n2286Trasl ;
      private string[] P00EF2_A4052TipoO ;
      private decimal[] P00EF2_A4053TipoO ;
      private string[] P00EF2_A2304TipoO ;
      private decimal[] P00EF2_A2293Trasl ;
      private bool[] P00EF2_n2293Trasl ;
      private decimal[] P00EF2_A2294Trasl ;
      private bool[] P00EF2_n2294Trasl ;
      private decimal[] P00EF2_A2295Trasl ;
      private bool[] P00EF2_n2295Trasl ;
      private decimal[] P00EF2_A2296Trasl ;
      private bool[] P00EF2_n2296Trasl ;
      private decimal[] P00EF2_A2298Trasl ;
      private bool[] P00EF2_n2298Trasl ;
      private decimal[] P00EF2_A2283Trasl ;
      private DateTime[] P00EF2_A2255Trasl ;
      /// <summary>
      /// Context object filled by pk2bgetcontext; its Cveftemt is both a query parameter and the
      /// key passed to the rate lookup.
      /// </summary>
      private SdtContext AV17Contex ;
      /// <summary>
      /// Written by cleanup from AV32TipoOp and AV33TipoOp.
      /// </summary>
      private short aP5_TipoOperacion1 ;
      private short aP6_TipoOperacion2 ;

      /// <summary>
      /// HTTP entry point: initializes, reads the seven request parameters in positional order,
      /// runs the report unless GxWebError is set, then cleans up.
      /// </summary>
      public override void webExecute( )
      {
         this.initialize();
         initpars() ;
         gxajaxcallmode = 0;
         // Parameters are read only when nGotPars is still 0 after initialize and initpars.
         if ( nGotPars == 0 )
         {
            // The first parameter becomes AV22CveFte; the remaining six follow in the same order
            // as the execute arguments.
            gxfirstwebparm = GetNextPar( );
            AV22CveFte = gxfirstwebparm;
            // Dates come through ParseDateParm; a date left at DateTime.MinValue later suppresses
            // its "Desde" or "Hasta" table.
            AV11FromTr = DateTimeUtil.ParseDateParm( (string)(GetNextPar( )));
            AV12ToTras = DateTimeUtil.ParseDateParm( (string)(GetNextPar( )));
            // Both notary bounds and both operation types are parsed with NumberUtil.Val and
            // narrowed to short; a 0 notary bound suppresses its filter table.
            AV23Notari = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV24Notari = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV32TipoOp = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV33TipoOp = (short)(NumberUtil.Val( GetNextPar( ), ""));
         }
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone construction: creates a fresh context and loads its data stores, and IsMain
      /// true makes cleanup close the connections.
      /// </summary>
      public aadeudospornotariaexcel( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Nested construction: reuses the caller's context and data store, and IsMain false leaves
      /// connection closing to the caller.
      /// </summary>
      public aadeudospornotariaexcel( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call: stores the arguments, initializes, runs the report into the current
      /// response, then copies the two operation types back through the ref parameters.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           DateTime aP1_FromTrasladoDominioFechaPago ,
                           DateTime aP2_ToTrasladoDominioFechaPago ,
                           short aP3_NotariaInicial ,
                           short aP4_NotariaFinal ,
                           ref short aP5_TipoOperacion1 ,
                           ref short aP6_TipoOperacion2 )
      {
         this.AV22CveFte = aP0_CveFteMT;
         this.AV11FromTr = aP1_FromTrasladoDominioFechaPago;
         this.AV12ToTras = aP2_ToTrasladoDominioFechaPago;
         this.AV23Notari = aP3_NotariaInicial;
         this.AV24Notari = aP4_NotariaFinal;
         this.AV32TipoOp = aP5_TipoOperacion1;
         this.AV33TipoOp = aP6_TipoOperacion2;
         // Must come after the fields are set; initialize creates the response writer, cursor
         // provider and buffers but does not touch these inputs.
         initialize();
         executePrivate();
         aP5_TipoOperacion1=this.AV32TipoOp;
         aP6_TipoOperacion2=this.AV33TipoOp;
      }

      /// <summary>
      /// Runs the report on a new instance on a thread-pool thread and returns without waiting for
      /// it.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 DateTime aP1_FromTrasladoDominioFechaPago ,
                                 DateTime aP2_ToTrasladoDominioFechaPago ,
                                 short aP3_NotariaInicial ,
                                 short aP4_NotariaFinal ,
                                 ref short aP5_TipoOperacion1 ,
                                 ref short aP6_TipoOperacion2 )
      {
         aadeudospornotariaexcel objaadeudospornotariaexcel;
         objaadeudospornotariaexcel = new aadeudospornotariaexcel();
         objaadeudospornotariaexcel.AV22CveFte = aP0_CveFteMT;
         objaadeudospornotariaexcel.AV11FromTr = aP1_FromTrasladoDominioFechaPago;
         objaadeudospornotariaexcel.AV12ToTras = aP2_ToTrasladoDominioFechaPago;
         objaadeudospornotariaexcel.AV23Notari = aP3_NotariaInicial;
         objaadeudospornotariaexcel.AV24Notari = aP4_NotariaFinal;
         objaadeudospornotariaexcel.AV32TipoOp = aP5_TipoOperacion1;
         objaadeudospornotariaexcel.AV33TipoOp = aP6_TipoOperacion2;
         objaadeudospornotariaexcel.initialize();
         // The queued work calls executePrivateCatch on the new instance, so its output and
         // exceptions happen after this method has returned.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objaadeudospornotariaexcel.executePrivateCatch ));
         aP5_TipoOperacion1=this.AV32TipoOp;
         aP6_TipoOperacion2=this.AV33TipoOp;
      }

      /// <summary>
      /// Thread-pool wrapper: logs any exception from executePrivate to the event log and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      /// <summary>
      /// Main body: loads context and titles, opens the response, checks authorization, writes the
      /// filter and header tables, then fetches each row, derives its amounts and writes one table
      /// row before closing the writer and cleaning up.
      /// </summary>
      private void executePrivate( )
      {
         // Context must be loaded first, because its Cveejemt and Cveftemt feed the title lookup,
         // the query and the rate lookup.
         new pk2bgetcontext(context ).execute( out  AV17Contex) ;
         GXt_int1 = (short)(AV17Contex.gxTpr_Cveejemt);
         GXt_char2 = "COATL";
         // Fills AV29Titulo, AV30Titulo and AV31Titulo; Cveejemt goes through GXt_int1 because it
         // is passed by ref, and any change is written back to the context.
         new plocencabezados(context ).execute( ref  A42CveFteM, ref  GXt_int1, ref  GXt_char2, ref  AV29Titulo, ref  AV30Titulo, ref  AV31Titulo) ;
         AV17Contex.gxTpr_Cveejemt = (short)(GXt_int1);
         // OpenResponse must precede every Write call so the markup goes into the HTTP response.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         // Content-Disposition marks the response as a download named Traslado Dominio.xls.
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename="+"Traslado Dominio.xls");
         // Authorization is looked up by AV36Pgmnam, which initialize sets to
         // AAdeudosPorNotariaExcel.
         new pisauthorized(context ).execute(  AV36Pgmnam,  0,  "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            // Three nested title tables: a fixed heading, then AV29Titulo and AV30Titulo;
            // AV31Titulo is fetched but not written.
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "REPORTE DE REZAGO DE TRASLADO DE DOMINIO -GENERAL-");
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", AV29Titulo);
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", AV30Titulo);
            AV6xml.WriteEndElement();
            // Border-less table with two empty rows as vertical spacing before the filter echo.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Each filter is echoed in its own two-cell table only when set: a nonzero number or a
            // date other than DateTime.MinValue.
            if ( ! (0==AV10Trasla) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Folio");
               // Str with length 10 and 0 decimals, left-trimmed, so 42 prints as "42".
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10Trasla), 10, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (DateTime.MinValue==AV11FromTr) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Desde");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV11FromTr, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (DateTime.MinValue==AV12ToTras) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Hasta");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV12ToTras, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (0==AV23Notari) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "De la Notaria");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23Notari), 4, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (0==AV24Notari) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "A la Notaria");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24Notari), 4, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // Another spacer table, then the bordered data table whose header row has 20 cells;
            // each data row below writes exactly 20 cells in the same order, so a column added
            // here needs a cell added in the loop.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Folio");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Notaria");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Escritura");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Domicilio del contribuyente");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha de operación");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tasa aplicada");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ubicación del predio");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Nombre del comprador");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Nombre del vendedor");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Valor de operación");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Impuesto");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Adicional");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Actualización");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Recargos");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Requerimientos");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Multa");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Redondeo");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Monto total");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha de vigencia");
            AV6xml.WriteEndElement();
            /* Using cursor P00EF2 */
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV12ToTras ,
                                                 AV23Notari ,
                                                 AV24Notari ,
                                                 AV32TipoOp ,
                                                 AV33TipoOp ,
                                                 A2278Trasl ,
                                                 AV11FromTr ,
                                                 A1054Notar ,
                                                 A1063TipoO ,
                                                 A2258Trasl ,
                                                 AV17Contex.gxTpr_Cveftemt ,
                                                 A42CveFteM } ,
                                                 new int[]{
                                                 8, 2, 2, 2, 2, 8, 8, 2, 2, 7, 7, 7
                                                 }
            });
            // The dynParam call just above hands cursor 0 the filter values, the current-row
            // attributes and their type codes; execute then opens the cursor with the context's
            // Cveftemt and fills the P00EF2 buffers with the first row.
            pr_default.execute(0, new Object[] {AV17Contex.gxTpr_Cveftemt});
            // Loop runs until the cursor status is 101, which ends the fetch; with no matching
            // rows only the header row is written.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the current row out of the single-slot buffers, since the next readNext
               // overwrites them.
               A42CveFteM = P00EF2_A42CveFteM[0];
               A1063TipoO = P00EF2_A1063TipoO[0];
               A2258Trasl = P00EF2_A2258Trasl[0];
               A1054Notar = P00EF2_A1054Notar[0];
               A2278Trasl = P00EF2_A2278Trasl[0];
               A2300Trasl = P00EF2_A2300Trasl[0];
               A2231Trasl = P00EF2_A2231Trasl[0];
               A2277Trasl = P00EF2_A2277Trasl[0];
               A2236Trasl = P00EF2_A2236Trasl[0];
               A2240Trasl = P00EF2_A2240Trasl[0];
               A2232Trasl = P00EF2_A2232Trasl[0];
               A2259Trasl = P00EF2_A2259Trasl[0];
               A2235Trasl = P00EF2_A2235Trasl[0];
               A2234Trasl = P00EF2_A2234Trasl[0];
               A2305TipoO = P00EF2_A2305TipoO[0];
               A2301TipoO = P00EF2_A2301TipoO[0];
               A2302TipoO = P00EF2_A2302TipoO[0];
               A2237Trasl = P00EF2_A2237Trasl[0];
               n2237Trasl = P00EF2_n2237Trasl[0];
               A2279Trasl = P00EF2_A2279Trasl[0];
               A2303TipoO = P00EF2_A2303TipoO[0];
               A2285Trasl = P00EF2_A2285Trasl[0];
               A2287Trasl = P00EF2_A2287Trasl[0];
               n2287Trasl = P00EF2_n2287Trasl[0];
               A2286Trasl = P00EF2_A2286Trasl[0];
               n2286Trasl = P00EF2_n2286Trasl[0];
               A4052TipoO = P00EF2_A4052TipoO[0];
               A4053TipoO = P00EF2_A4053TipoO[0];
               A2304TipoO = P00EF2_A2304TipoO[0];
               A2293Trasl = P00EF2_A2293Trasl[0];
               n2293Trasl = P00EF2_n2293Trasl[0];
               A2294Trasl = P00EF2_A2294Trasl[0];
               n2294Trasl = P00EF2_n2294Trasl[0];
               A2295Trasl = P00EF2_A2295Trasl[0];
               n2295Trasl = P00EF2_n2295Trasl[0];
               A2296Trasl = P00EF2_A2296Trasl[0];
               n2296Trasl = P00EF2_n2296Trasl[0];
               A2298Trasl = P00EF2_A2298Trasl[0];
               n2298Trasl = P00EF2_n2298Trasl[0];
               A2283Trasl = P00EF2_A2283Trasl[0];
               A2255Trasl = P00EF2_A2255Trasl[0];
               A2305TipoO = P00EF2_A2305TipoO[0];
               A2301TipoO = P00EF2_A2301TipoO[0];
               A2302TipoO = P00EF2_A2302TipoO[0];
               A2303TipoO = P00EF2_A2303TipoO[0];
               A4052TipoO = P00EF2_A4052TipoO[0];
               A4053TipoO = P00EF2_A4053TipoO[0];
               A2304TipoO = P00EF2_A2304TipoO[0];
               // A2291Trasl is the result of rcalculaimpuestomayor on A2234Trasl, A2286Trasl and
               // A2287Trasl; it feeds the A2263Trasl calculation below.
               GXt_decimal3 = A2291Trasl;
               new rcalculaimpuestomayor(context ).execute(  A2234Trasl,  A2286Trasl,  A2287Trasl, out  GXt_decimal3) ;
               A2291Trasl = GXt_decimal3;
               GXt_decimal3 = A2409Trasl;
               // A2409Trasl comes from robtienedatoscobrofoliocopiado for this row's source key
               // and A2285Trasl, and is subtracted in the percentage branch of A2263Trasl.
               new robtienedatoscobrofoliocopiado(context ).execute(  A42CveFteM,  A2285Trasl, out  GXt_decimal3) ;
               A2409Trasl = GXt_decimal3;
               // A2241Trasl is A2237Trasl moved forward by A2301TipoO months, e.g. 15 Mar 2010
               // with 2 gives 15 May 2010.
               A2241Trasl = DateTimeUtil.AddMth( A2237Trasl, (int)(A2301TipoO));
               GXt_date4 = A2243Trasl;
               GXt_int5 = (int)(15);
               // rfechahabildias is given the source key, "CAJA", a count of 15 and A2241Trasl,
               // and its output date becomes A2243Trasl.
               new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int5,  A2241Trasl, out  GXt_date4) ;
               A2243Trasl = GXt_date4;
               // When A2302TipoO is "S" and A2236Trasl is after A2241Trasl, the year comes from
               // A2237Trasl; in every other case it comes from A2236Trasl.
               if ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "S")) == 0 && A2236Trasl > A2241Trasl )
               {
                  A2247Trasl = (short)(DateTimeUtil.Year( A2237Trasl));
               }
               else
               {
                  A2247Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
               }
               // A2242Trasl is A2236Trasl moved forward by A2301TipoO months, then passed through
               // rfechahabildias the same way to give A2244Trasl.
               A2242Trasl = DateTimeUtil.AddMth( A2236Trasl, (int)(A2301TipoO));
               GXt_date4 = A2244Trasl;
               GXt_int5 = (int)(15);
               new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int5,  A2242Trasl, out  GXt_date4) ;
               A2244Trasl = GXt_date4;
               // A2245Trasl selection: the same "S" condition as above takes A2243Trasl; otherwise
               // "N" with a positive month count takes A2244Trasl; otherwise rfechahabildias is
               // applied to A2236Trasl itself.
               if ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "S")) == 0 && A2236Trasl > A2241Trasl )
               {
                  A2245Trasl = A2243Trasl;
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "N")) == 0 && A2301TipoO > 0 )
                  {
                     A2245Trasl = A2244Trasl;
                  }
                  else
                  {
                     GXt_date4 = A2245Trasl;
                     GXt_int5 = (int)(15);
                     new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int5,  A2236Trasl, out  GXt_date4) ;
                     A2245Trasl = GXt_date4;
                  }
               }
               // A2249Trasl is normally the year of A2245Trasl but drops by one in one case:
               // A2245Trasl 10 Jan 2010 with A2240Trasl 20 Jan 2010 is later, has a larger day and
               // falls in January, giving 2009.
               if ( A2240Trasl > A2245Trasl && DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) && DateTimeUtil.Month( A2245Trasl) == 1 )
               {
                  A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl)-1);
               }
               else
               {
                  A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl));
               }
               // A2261Trasl is looked up by robtenersalariominimogzxcondiciones for the year and
               // date of A2236Trasl, and it scales the A2262Trasl base below.
               A3524Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
               GXt_decimal3 = A2261Trasl;
               new robtenersalariominimogzxcondiciones(context ).execute(  A42CveFteM,  A3524Trasl,  A2236Trasl, out  GXt_decimal3) ;
               A2261Trasl = GXt_decimal3;
               // A2262Trasl cascade: A2279Trasl "P" or "S" with a year after 1993 gives
               // A2261Trasl*15*365 (100 gives 547500). Otherwise "E" takes A2234Trasl; a year from
               // 1990 to 1993 takes a fixed 18104; a year up to 1989 takes A2261Trasl*5*365;
               // anything else gives 0.
               if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), StringUtil.RTrim( "P")) != 0 && StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), StringUtil.RTrim( "S")) != 0 ) || ( DateTimeUtil.Year( A2236Trasl) <= 1993 ) ) )
               {
                  A2262Trasl = A2261Trasl * (decimal)(15) * (decimal)(365);
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), StringUtil.RTrim( "E")) == 0 )
                  {
                     A2262Trasl = A2234Trasl;
                  }
                  else
                  {
                     // Reached for codes "P" or "S" with years up to 1993 as well as for other
                     // codes, so a "P" row dated 1992 also gets 18104.
                     if ( DateTimeUtil.Year( A2236Trasl) >= 1990 && DateTimeUtil.Year( A2236Trasl) <= 1993 )
                     {
                        A2262Trasl = 18104m;
                     }
                     else
                     {
                        if ( ! ( DateTimeUtil.Year( A2236Trasl) > 1989 ) )
                        {
                           A2262Trasl = A2261Trasl * (decimal)(5) * (decimal)(365);
                        }
                        else
                        {
                           A2262Trasl = 0m;
                        }
                     }
                  }
               }
               // A2263Trasl: "S" in A4052TipoO takes A4053TipoO directly; otherwise a positive
               // A2303TipoO gives a percentage reduction; otherwise the excess of A2291Trasl over
               // A2262Trasl, floored at zero.
               if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S")) == 0 )
               {
                  A2263Trasl = A4053TipoO;
               }
               else
               {
                  if ( A2303TipoO > Convert.ToDecimal( 0) )
                  {
                     // Example: A2291Trasl 1000, A2409Trasl 200 and A2303TipoO 25 give
                     // 800*(75/100) = 600.
                     A2263Trasl = (A2291Trasl-A2409Trasl)*((100-A2303TipoO)/ (decimal)(100));
                  }
                  else
                  {
                     // Example: 1000 over a base of 547500 gives 0, and 600000 over the same base
                     // gives 52500.
                     if ( A2291Trasl > A2262Trasl )
                     {
                        A2263Trasl = A2291Trasl-A2262Trasl;
                     }
                     else if ( A2291Trasl <= A2262Trasl )
                     {
                        A2263Trasl = 0m;
                     }
                  }
               }
               // A3532Trasl comes from robtienesalariominimo for the source key, which is passed
               // by ref, and is used only when A2304TipoO is "S".
               GXt_decimal3 = A3532Trasl;
               new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal3) ;
               A3532Trasl = GXt_decimal3;
               // Tax A2264Trasl: "S" in A2304TipoO takes A3532Trasl; otherwise "S" in A4052TipoO
               // takes A4053TipoO; otherwise rcalculaimpuestotrasladodominio computes it from
               // A2263Trasl, the source key, A2247Trasl and A2305TipoO.
               if ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), StringUtil.RTrim( "S")) == 0 )
               {
                  A2264Trasl = A3532Trasl;
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S")) == 0 )
                  {
                     A2264Trasl = A4053TipoO;
                  }
                  else
                  {
                     GXt_decimal3 = A2264Trasl;
                     new rcalculaimpuestotrasladodominio(context ).execute(  A2263Trasl,  A42CveFteM,  A2247Trasl,  A2305TipoO, out  GXt_decimal3) ;
                     A2264Trasl = GXt_decimal3;
                  }
               }
               // One data row; cell order must match the 20 header cells written before the loop.
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A2300Trasl), "ZZZZZZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1054Notar), 4, 0)));
               // "@!" formatting and RTrim apply to each text column.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2231Trasl, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A2277Trasl), "ZZZZZZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "Prueba");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2236Trasl, "99/99/9999"));
               // The rate for the "Tasa aplicada" cell is looked up between cell writes, keyed by
               // the context's Cveftemt and this row's A2249Trasl, and printed with format
               // ZZ9.9999.
               GXt_decimal3 = AV25Tasa;
               new rtasaejericiciotrasladodominio(context ).execute(  AV17Contex.gxTpr_Cveftemt,  A2249Trasl, out  GXt_decimal3) ;
               AV25Tasa = GXt_decimal3;
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV25Tasa, "ZZ9.9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2232Trasl, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2259Trasl, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2235Trasl, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2234Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               // The Impuesto cell shows the derived A2264Trasl; the five cells after it print
               // A2293Trasl to A2298Trasl as fetched.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2264Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2293Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2294Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2295Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2296Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2298Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               // Rounding starts from A2283Trasl; the cast to long truncates toward zero, so
               // AV27Decima is the fractional part, and a total outside the long range makes the
               // cast throw OverflowException.
               AV26TotalP = A2283Trasl;
               AV27Decima = AV26TotalP-(decimal)(NumberUtil.Int( (long)(AV26TotalP)));
               // Fractions up to .50 round down and those from .51 to .99 round up: 123.40 gives
               // -0.40 and 123.00, while 123.75 gives +0.25 and 124.00.
               if ( ( AV27Decima > Convert.ToDecimal( 0) ) && ( AV27Decima <= .50m ) )
               {
                  AV28Import = -AV27Decima;
               }
               else if ( ( AV27Decima >= .51m ) && ( AV27Decima <= .99m ) )
               {
                  AV28Import = 1-AV27Decima;
               }
               else
               {
                  // Zero fractions, negative totals such as -2.30 (fraction -0.30) and fractions
                  // strictly between .50 and .51 such as .505 get no adjustment.
                  AV28Import = 0;
               }
               AV26TotalP = (decimal)(AV26TotalP+AV28Import);
               // The adjustment is printed in Redondeo and the adjusted total in Monto total.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV28Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV26TotalP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2255Trasl, "99/99/9999"));
               AV6xml.WriteEndElement();
               // Advances the cursor and refills the buffers, or sets status 101 when no rows
               // remain.
               pr_default.readNext(0);
            }
            // Cursor is closed before the data table is ended and the writer is closed.
            pr_default.close(0);
            AV6xml.WriteEndElement();
         }
         AV6xml.Close();
         // A redirect location set on the context during the run is followed once and then
         // cleared.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Copies the operation types to the aP5/aP6 fields, closes connections only for a standalone
      /// instance and ends the request via exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.aP5_TipoOperacion1 = AV32TipoOp;
         this.aP6_TipoOperacion2 = AV33TipoOp;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working state, creates the context object, response wrapper, XML writer and
      /// cursor buffers, and registers the buffers with a new provider; it must run before
      /// executePrivate.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         // Created empty here; pk2bgetcontext replaces it with the loaded context at the start of
         // executePrivate.
         AV17Contex = new SdtContext(context);
         A42CveFteM = "";
         GXt_int1 = 0;
         GXt_char2 = "";
         AV29Titulo = "";
         AV30Titulo = "";
         AV31Titulo = "";
         // The response wrapper wraps the live HttpContext response, so initialize needs an HTTP
         // request context to be present.
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV36Pgmnam = "";
         AV5IsAutho = 0;
         AV10Trasla = 0;
         scmdbuf = "";
         A2278Trasl = (DateTime)(DateTime.MinValue);
         A1054Notar = 0;
         A1063TipoO = 0;
         A2258Trasl = "";
         // Each buffer holds one element because the cursor returns one row at a time into slot
         // [0].
         P00EF2_A42CveFteM = new string[] {""} ;
         P00EF2_A1063TipoO = new short[1] ;
         P00EF2_A2258Trasl = new string[] {""} ;
         P00EF2_A1054Notar = new short[1] ;
         P00EF2_A2278Trasl = new DateTime[] {DateTime.MinValue} ;
         P00EF2_A2300Trasl = new long[1] ;
         P00EF2_A2231Trasl = new string[] {""} ;
         P00EF2_A2277Trasl = new long[1] ;
         P00EF2_A2236Trasl = new DateTime[] {DateTime.MinValue} ;
         P00EF2_A2240Trasl = new DateTime[] {DateTime.MinValue} ;
         P00EF2_A2232Trasl = new string[] {""} ;
         P00EF2_A2259Trasl = new string[] {""} ;
         P00EF2_A2235Trasl = new string[] {""} ;
         P00EF2_A2234Trasl = new decimal[1] ;
         P00EF2_A2305TipoO = new decimal[1] ;
         P00EF2_A2301TipoO = new short[1] ;
         P00EF2_A2302TipoO = new string[] {""} ;
         P00EF2_A2237Trasl = new DateTime[] {DateTime.MinValue} ;
         P00EF2_n2237Trasl = new bool[] {false} ;
         P00EF2_A2279Trasl = new string[] {""} ;
         P00EF2_A2303TipoO = new decimal[1] ;
         P00EF2_A2285Trasl = new long[1] ;
         P00EF2_A2287Trasl = new decimal[1] ;
         P00EF2_n2287Trasl = new bool[] {false} ;
         P00EF2_A2286Trasl = new decimal[1] ;
         P00EF2_n2286Trasl = new bool[] {false} ;
         P00EF2_A4052TipoO = new string[] {""} ;
         P00EF2_A4053TipoO = new decimal[1] ;
         P00EF2_A2304TipoO = new string[] {""} ;
         P00EF2_A2293Trasl = new decimal[1] ;
         P00EF2_n2293Trasl = new bool[] {false} ;
         P00EF2_A2294Trasl = new decimal[1] ;
         P00EF2_n2294Trasl = new bool[] {false} ;
         P00EF2_A2295Trasl = new decimal[1] ;
         P00EF2_n2295Trasl = new bool[] {false} ;
         P00EF2_A2296Trasl = new decimal[1] ;
         P00EF2_n2296Trasl = new bool[] {false} ;
         P00EF2_A2298Trasl = new decimal[1] ;
         P00EF2_n2298Trasl = new bool[] {false} ;
         P00EF2_A2283Trasl = new decimal[1] ;
         P00EF2_A2255Trasl = new DateTime[] {DateTime.MinValue} ;
         A2300Trasl = 0;
         A2231Trasl = "";
         A2277Trasl = 0;
         A2236Trasl = (DateTime)(DateTime.MinValue);
         A2240Trasl = (DateTime)(DateTime.MinValue);
         A2232Trasl = "";
         A2259Trasl = "";
         A2235Trasl = "";
         A2234Trasl = 0;
         A2305TipoO = 0;
         A2301TipoO = 0;
         A2302TipoO = "";
         A2237Trasl = (DateTime)(DateTime.MinValue);
         n2237Trasl = false;
         A2279Trasl = "";
         A2303TipoO = 0;
         A2285Trasl = 0;
         A2287Trasl = 0;
         n2287Trasl = false;
         A2286Trasl = 0;
         n2286Trasl = false;
         A4052TipoO = "";
         A4053TipoO = 0;
         A2304TipoO = "";
         A2293Trasl = 0;
         n2293Trasl = false;
         A2294Trasl = 0;
         n2294Trasl = false;
         A2295Trasl = 0;
         n2295Trasl = false;
         A2296Trasl = 0;
         n2296Trasl = false;
         A2298Trasl = 0;
         n2298Trasl = false;
         A2283Trasl = 0;
         A2255Trasl = (DateTime)(DateTime.MinValue);
         A2291Trasl = 0;
         A2409Trasl = 0;
         A2241Trasl = (DateTime)(DateTime.MinValue);
         A2243Trasl = (DateTime)(DateTime.MinValue);
         A2247Trasl = 0;
         A2242Trasl = (DateTime)(DateTime.MinValue);
         A2244Trasl = (DateTime)(DateTime.MinValue);
         A2245Trasl = (DateTime)(DateTime.MinValue);
         GXt_date4 = DateTime.MinValue;
         GXt_int5 = 0;
         A2249Trasl = 0;
         A3524Trasl = 0;
         A2261Trasl = 0;
         A2262Trasl = 0;
         A2263Trasl = 0;
         A3532Trasl = 0;
         A2264Trasl = 0;
         AV25Tasa = 0;
         GXt_decimal3 = 0;
         AV26TotalP = 0;
         AV27Decima = 0;
         AV28Import = 0;
         // Program name checked by pisauthorized; changing it changes which authorization entry
         // applies.
         AV36Pgmnam = "AAdeudosPorNotariaExcel";
         // The buffers are passed as one positional array for cursor 0, so their order decides
         // which column value lands in which array; reordering them mismatches every field copied
         // in the loop.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.aadeudospornotariaexcel__default(),
            new Object[][] {
                new Object[] {
               P00EF2_A42CveFteM, P00EF2_A1063TipoO, P00EF2_A2258Trasl, P00EF2_A1054Notar, P00EF2_A2278Trasl, P00EF2_A2300Trasl, P00EF2_A2231Trasl, P00EF2_A2277Trasl, P00EF2_A2236Trasl, P00EF2_A2240Trasl,
               P00EF2_A2232Trasl, P00EF2_A2259Trasl, P00EF2_A2235Trasl, P00EF2_A2234Trasl, P00EF2_A2305TipoO, P00EF2_A2301TipoO, P00EF2_A2302TipoO, P00EF2_A2237Trasl, P00EF2_n2237Trasl, P00EF2_A2279Trasl,
               P00EF2_A2303TipoO, P00EF2_A2285Trasl, P00EF2_A2287Trasl, P00EF2_n2287Trasl, P00EF2_A2286Trasl, P00EF2_n2286Trasl, P00EF2_A4052TipoO, P00EF2_A4053TipoO, P00EF2_A2304TipoO, P00EF2_A2293Trasl,
               P00EF2_n2293Trasl, P00EF2_A2294Trasl, P00EF2_n2294Trasl, P00EF2_A2295Trasl, P00EF2_n2295Trasl, P00EF2_A2296Trasl, P00EF2_n2296Trasl, P00EF2_A2298Trasl, P00EF2_n2298Trasl, P00EF2_A2283Trasl,
               P00EF2_A2255Trasl
               }
            }
         );
         AV36Pgmnam = "AAdeudosPorNotariaExcel";
         // Clears the context error code so earlier errors do not carry into this run.
         context.Gx_err = 0;
      }

   }

}
