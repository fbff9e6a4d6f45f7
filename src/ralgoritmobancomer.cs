/*
 * Builds a payment reference line from a group id, a procedure id, a request id, a date and an
 * amount. It returns the line as four-character blocks separated by spaces, followed by the amount
 * formatted as currency. A base value is read from preferences through pk2bgetcontext and
 * plocpreferencia, and 1988 is used when the lookup answers "N". The amount in cents gives a
 * weighted check digit, the fields are joined into a body, and a mod-97 check pair is appended.
 * execute works synchronously; executeSubmit queues the same work on the thread pool, after
 * initialize has prepared a fresh instance.
 */
using System;
  using System.Data.SqlClient;
  using System.Drawing.Imaging;
  using System.Web;
  using System.Drawing.Printing;
  using System.Threading;
  using GeneXus.Application;
  using GeneXus.Procedure;
  using GeneXus.Storage;
  using GeneXus.Programs;
  using GeneXus.Data;
  using GeneXus.Data.NTier;
  using GeneXus.Utils;
  using MessagingToolkit.QRCode.Codec;
namespace GeneXus.Programs {
  public class ralgoritmobancomer : GXProcedure
  {
    /// <summary>
    /// Standalone constructor. It owns a new context and loads its data stores, so IsMain tells
    /// cleanup to close that context's connections.
    /// </summary>
    public ralgoritmobancomer( )
    {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      IsMain = true ;
    }

    /// <summary>
    /// Constructor for running inside a caller's context. IsMain is false, so cleanup leaves the
    /// caller's connections open.
    /// </summary>
    public ralgoritmobancomer( IGxContext context )
    {
      this.context = context;
      IsMain = false ;
    }

    public void release( )
    {
    }

    /// <summary>
    /// initialize resets only the work fields, not the five inputs or the result, so the values
    /// stored above survive it. The result is copied out after executePrivate has finished.
    /// </summary>
    public void execute( short aP0_GrupoTramiteId ,
                         short aP1_TramiteId ,
                         long aP2_SolicitudId ,
                         DateTime aP3_Fecha ,
                         decimal aP4_Importe ,
                         out string aP5_LineaCapruta )
    {
      this.AV21GrupoT = aP0_GrupoTramiteId;
      this.AV22Tramit = aP1_TramiteId;
      this.AV23Solici = aP2_SolicitudId;
      this.AV8Fecha = aP3_Fecha;
      this.AV9Importe = aP4_Importe;
      this.AV10LineaC = "" ;
      initialize();
      executePrivate();
      aP5_LineaCapruta=this.AV10LineaC;
    }

    public void executeSubmit( short aP0_GrupoTramiteId ,
                               short aP1_TramiteId ,
                               long aP2_SolicitudId ,
                               DateTime aP3_Fecha ,
                               decimal aP4_Importe ,
                               out string aP5_LineaCapruta )
    {
      // The queued work runs on a new instance built with the standalone constructor, so it has
      // its own context and fields. The method returns without waiting for that work.
      ralgoritmobancomer objralgoritmobancomer;
      objralgoritmobancomer = new ralgoritmobancomer();
      objralgoritmobancomer.AV21GrupoT = aP0_GrupoTramiteId;
      objralgoritmobancomer.AV22Tramit = aP1_TramiteId;
      objralgoritmobancomer.AV23Solici = aP2_SolicitudId;
      objralgoritmobancomer.AV8Fecha = aP3_Fecha;
      objralgoritmobancomer.AV9Importe = aP4_Importe;
      objralgoritmobancomer.AV10LineaC = "" ;
      objralgoritmobancomer.initialize();
      ThreadPool.QueueUserWorkItem( new WaitCallback(objralgoritmobancomer.executePrivateCatch ));
      aP5_LineaCapruta=this.AV10LineaC;
    }

    /// <summary>
    /// Any exception from the calculation is written to the event log under "Catastro" and then
    /// thrown again on the pool thread.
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

    private void executePrivate( )
    {
      // Two context fields go through the GXt_ locals because C# cannot pass properties by ref.
      // They are copied back afterwards because plocpreferencia may change them.
      new pk2bgetcontext(context ).execute( out  AV33Contex) ;
      GXt_char1 = AV33Contex.gxTpr_Cveftemt ;
      GXt_int2 = AV33Contex.gxTpr_Cveejemt ;
      GXt_char3 = "COATL" ;
      GXt_char4 = "EJEREFEBAN" ;
      new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV34ValTex, ref  AV35EJEREF, ref  AV36ValOpc, ref  AV37ExiPre) ;
      AV33Contex.gxTpr_Cveftemt = GXt_char1 ;
      AV33Contex.gxTpr_Cveejemt = GXt_int2 ;
      // The last out value is compared after trailing blanks are trimmed. When it equals "N", the
      // preference value is replaced by 1988.
      if ( StringUtil.StrCmp(StringUtil.RTrim( AV37ExiPre), StringUtil.RTrim( "N")) == 0 )
      {
         AV35EJEREF = 1988 ;
      }
      // C is a constant digit that becomes the last character of the body.
      AV11C = 2 ;
      AV12D = 0 ;
      // Converts the amount to whole cents, and the cast drops any fraction below a cent, so
      // 123.456 becomes 12345. The eight-digit picture zero-pads this to "00012345".
      AV27Import = (long)(AV9Importe*100) ;
      AV13Caract = StringUtil.Format( AV27Import, "99999999", "", "", "", "", "", "", "", "");
      AV17Numero = 1 ;
      AV16Modulo = 0 ;
      AV14Indice = StringUtil.Len( AV13Caract) ;
      // Weights 7, 3 and 1 repeat from the rightmost digit, so leading zeros add nothing. The
      // counter is set to 0 at weight 1 and the increment brings it back to 1. For "00012345":
      // 5·7+4·3+3·1+2·7+1·3 = 67.
      while ( AV14Indice >= 1 )
      {
         AV15Carate = StringUtil.Substring( AV13Caract, AV14Indice, 1) ;
         if ( AV17Numero == 1 )
         {
            AV16Modulo = (int)(AV16Modulo+7*NumberUtil.Val( AV15Carate, ".")) ;
         }
         else if ( AV17Numero == 2 )
         {
            AV16Modulo = (int)(AV16Modulo+3*NumberUtil.Val( AV15Carate, ".")) ;
         }
         else if ( AV17Numero == 3 )
         {
            AV16Modulo = (int)(AV16Modulo+1*NumberUtil.Val( AV15Carate, ".")) ;
            AV17Numero = 0 ;
         }
         AV17Numero = (short)(AV17Numero+1) ;
         AV14Indice = (int)(AV14Indice+-1) ;
      }
      AV30Solici = (int)(AV23Solici) ;
      // Keeps the last digit of the weighted sum: 67 − 6·10 = 7.
      AV12D = (short)(AV16Modulo-NumberUtil.Int( (long)(AV16Modulo/ (decimal)(10)))*10) ;
      // Counts days from the base, treating every year as 372 days and every month as 31. For 15
      // March 1990 with base 1988: 2·372 + 2·31 + 14 = 820, which formats as "0820".
      AV18FFFF = (short)((DateTimeUtil.Year( AV8Fecha)-AV35EJEREF)*372+(DateTimeUtil.Month( AV8Fecha)-1)*31+(DateTimeUtil.Day( AV8Fecha)-1)) ;
      // Joins characters 3–4 of the four-digit group and procedure ids, the request id padded to
      // eight digits, the four-digit day count, D and C. That gives 2+2+8+4+1+1 = 18 characters
      // when every value fits its picture.
      AV19SinGG = StringUtil.Substring( StringUtil.Format( AV21GrupoT, "9999", "", "", "", "", "", "", "", ""), 3, 2)+StringUtil.Substring( StringUtil.Format( AV22Tramit, "9999", "", "", "", "", "", "", "", ""), 3, 2)+StringUtil.Format( AV30Solici, "99999999", "", "", "", "", "", "", "", "")+StringUtil.Format( AV18FFFF, "9999", "", "", "", "", "", "", "", "")+StringUtil.Format( AV12D, "9", "", "", "", "", "", "", "", "")+StringUtil.Format( AV11C, "9", "", "", "", "", "", "", "", "");
      AV25Modulo = 0 ;
      AV17Numero = 1 ;
      AV29Num = NumberUtil.Val( StringUtil.Str( (decimal)(AV17Numero), 4, 0), ".") ;
      AV14Indice = StringUtil.Len( AV19SinGG) ;
      // Second check: weights 11, 13, 17, 19 and 23 repeat from the rightmost character, and the
      // counter restarts after 23.
      while ( AV14Indice >= 1 )
      {
         AV15Carate = StringUtil.Substring( AV19SinGG, AV14Indice, 1) ;
         if ( AV17Numero == 1 )
         {
            AV25Modulo = (int)(AV25Modulo+11*NumberUtil.Val( AV15Carate, ".")) ;
         }
         else if ( AV17Numero == 2 )
         {
            AV25Modulo = (int)(AV25Modulo+13*NumberUtil.Val( AV15Carate, ".")) ;
         }
         else if ( AV17Numero == 3 )
         {
            AV25Modulo = (int)(AV25Modulo+17*NumberUtil.Val( AV15Carate, ".")) ;
         }
         else if ( AV17Numero == 4 )
         {
            AV25Modulo = (int)(AV25Modulo+19*NumberUtil.Val( AV15Carate, ".")) ;
         }
         else if ( AV17Numero == 5 )
         {
            AV25Modulo = (int)(AV25Modulo+23*NumberUtil.Val( AV15Carate, ".")) ;
            AV17Numero = 0 ;
         }
         AV17Numero = (short)(AV17Numero+1) ;
         AV14Indice = (int)(AV14Indice+-1) ;
      }
      // The remainder mod 97, plus one, puts GG in 1–97, and the "99" picture always gives two
      // digits. An 18-character body therefore becomes a 20-character line.
      AV24GG = (short)(AV25Modulo%97) ;
      AV24GG = (short)(AV24GG+1) ;
      AV26LineaS = AV19SinGG+StringUtil.Format( AV24GG, "99", "", "", "", "", "", "", "", "") ;
      AV17Numero = 1 ;
      AV10LineaC = "" ;
      AV14Indice = 1 ;
      // Appends four-character slices, each followed by a space. A 20-character line gives five
      // blocks, and the last space separates them from the amount.
      while ( AV14Indice <= StringUtil.Len( AV26LineaS) )
      {
         AV10LineaC = AV10LineaC+StringUtil.Substring( AV26LineaS, AV14Indice, 4)+" " ;
         AV14Indice = (int)(AV14Indice+4) ;
      }
      AV10LineaC = AV10LineaC+StringUtil.Format( AV9Importe, "$ ZZ,ZZZ,ZZZ,ZZ9.99", "", "", "", "", "", "", "", "") ;
      cleanup();
   }

   /// <summary>
   /// Connections are closed only for a standalone instance, and exitApplication runs in both
   /// cases.
   /// </summary>
   protected void cleanup( )
   {
      this.AV10LineaC=this.AV10LineaC;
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
   /// Resets every work field and the context error code before each run.
   /// </summary>
   public override void initialize( )
   {
      AV33Contex = new SdtContext(context);
      GXt_char1 = "" ;
      GXt_int2 = 0 ;
      GXt_char3 = "" ;
      GXt_char4 = "" ;
      AV34ValTex = "" ;
      AV35EJEREF = 0 ;
      AV36ValOpc = "" ;
      AV37ExiPre = "" ;
      AV11C = 0 ;
      AV12D = 0 ;
      AV27Import = 0 ;
      AV13Caract = "" ;
      AV17Numero = 0 ;
      AV16Modulo = 0 ;
      AV14Indice = 0 ;
      AV15Carate = "" ;
      AV30Solici = 0 ;
      AV18FFFF = 0 ;
      AV19SinGG = "" ;
      AV25Modulo = 0 ;
      AV29Num = 0 ;
      AV24GG = 0 ;
      AV26LineaS = "" ;
      context.Gx_err = 0;
   }

   private short AV21GrupoT ;
   private short AV22Tramit ;
   private short GXt_int2 ;
   private short AV11C ;
   private short AV12D ;
   private short AV17Numero ;
   private short AV18FFFF ;
   private short AV24GG ;
   private int AV16Modulo ;
   private int AV14Indice ;
   private int AV30Solici ;
   private int AV25Modulo ;
   private long AV23Solici ;
   private long AV27Import ;
   private decimal AV9Importe ;
   /// <summary>
   /// Base value subtracted from the year of the date. It comes from the preference lookup, or is
   /// 1988.
   /// </summary>
   private decimal AV35EJEREF ;
   private decimal AV29Num ;
   private string GXt_char1 ;
   private string GXt_char3 ;
   private string GXt_char4 ;
   private string AV34ValTex ;
   private string AV36ValOpc ;
   private string AV37ExiPre ;
   private string AV15Carate ;
   private DateTime AV8Fecha ;
   private string AV13Caract ;
   private string AV19SinGG ;
   private string AV26LineaS ;
   private string AV10LineaC ;
   private string aP5_LineaCapruta ;
   private SdtContext AV33Contex ;
}
}
