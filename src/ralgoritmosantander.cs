/*
 * Builds the same kind of payment reference line as the other algorithm, from a group id,
 * procedure id, request id, date and amount, ending with the currency-formatted amount. The base
 * value is looked up under "EJEREFSANT" and falls back to 2013. The amount digits are formatted
 * with a single "9" picture, and the day count is held in an int. When queued through
 * executeSubmit, a failure is logged and not thrown again. Everything else follows the same
 * sequence: preference lookup, cents check digit, body, mod-97 pair, blocks.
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
  public class ralgoritmosantander : GXProcedure
  {
    /// <summary>
    /// Standalone constructor. Its own context is closed by cleanup because IsMain is true.
    /// </summary>
    public ralgoritmosantander( )
    {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      IsMain = true ;
    }

    /// <summary>
    /// Shares the caller's context, so cleanup does not close its connections.
    /// </summary>
    public ralgoritmosantander( IGxContext context )
    {
      this.context = context;
      IsMain = false ;
    }

    public void release( )
    {
    }

    /// <summary>
    /// The inputs are stored before initialize, which does not reset them. The result is read back
    /// once executePrivate returns.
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
      // Prepares a separate instance so the queued run shares no fields with this one.
      ralgoritmosantander objralgoritmosantander;
      objralgoritmosantander = new ralgoritmosantander();
      objralgoritmosantander.AV21GrupoT = aP0_GrupoTramiteId;
      objralgoritmosantander.AV22Tramit = aP1_TramiteId;
      objralgoritmosantander.AV23Solici = aP2_SolicitudId;
      objralgoritmosantander.AV8Fecha = aP3_Fecha;
      objralgoritmosantander.AV9Importe = aP4_Importe;
      objralgoritmosantander.AV10LineaC = "" ;
      objralgoritmosantander.initialize();
      // Runs the calculation on a thread-pool thread. Failures there are logged to the event log
      // under "Catastro" and not rethrown, which would end the whole process.
      ThreadPool.QueueUserWorkItem( new WaitCallback(objralgoritmosantander.executePrivateCatch ));
      aP5_LineaCapruta=this.AV10LineaC;
    }

    /// <summary>
    /// Catches and logs every exception from the calculation and returns normally.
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
      }
    }

    private void executePrivate( )
    {
      // Context fields are passed through GXt_ locals because properties cannot be ref arguments.
      // They are written back because plocpreferencia may change them.
      new pk2bgetcontext(context ).execute( out  AV33Contex) ;
      GXt_char1 = AV33Contex.gxTpr_Cveftemt ;
      GXt_int2 = AV33Contex.gxTpr_Cveejemt ;
      GXt_char3 = "COATL" ;
      GXt_char4 = "EJEREFSANT" ;
      new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV35ValTex, ref  AV34EJEREF, ref  AV36ValOpc, ref  AV37ExiPre) ;
      AV33Contex.gxTpr_Cveftemt = GXt_char1 ;
      AV33Contex.gxTpr_Cveejemt = GXt_int2 ;
      // An "N" in the last out value, after trimming, replaces the looked-up base with 2013.
      if ( StringUtil.StrCmp(StringUtil.RTrim( AV37ExiPre), StringUtil.RTrim( "N")) == 0 )
      {
         AV34EJEREF = 2013 ;
      }
      AV11C = 2 ;
      AV12D = 0 ;
      // Truncates the amount to whole cents: 123.456 becomes 12345.
      AV27Import = (long)(AV9Importe*100) ;
      // Uses the picture "9" instead of an eight-digit one. The weights run from the rightmost
      // character, so the sum depends only on the digits that Format returns.
      AV13Caract = StringUtil.Format( AV27Import, "9", "", "", "", "", "", "", "", "");
      AV17Numero = 1 ;
      AV16Modulo = 0 ;
      AV14Indice = StringUtil.Len( AV13Caract) ;
      // Weights 7, 3 and 1 repeat from the right, and the counter restarts after weight 1. For
      // 12345: 5·7+4·3+3·1+2·7+1·3 = 67.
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
      // D is the last digit of the sum: 67 − 60 = 7.
      AV12D = (short)(AV16Modulo-NumberUtil.Int( (long)(AV16Modulo/ (decimal)(10)))*10) ;
      // Computes the day count as years·372 + months·31 + days. 15 March 2015 with base 2013 gives
      // 744+62+14 = 820, formatted "0820".
      AV18FFFF = (int)((DateTimeUtil.Year( AV8Fecha)-AV34EJEREF)*372+(DateTimeUtil.Month( AV8Fecha)-1)*31+(DateTimeUtil.Day( AV8Fecha)-1)) ;
      // Body: two digits each of group and procedure ids, the eight-digit request id, the
      // four-digit day count, D and the constant C. That is 18 characters when all values fit.
      AV19SinGG = StringUtil.Substring( StringUtil.Format( AV21GrupoT, "9999", "", "", "", "", "", "", "", ""), 3, 2)+StringUtil.Substring( StringUtil.Format( AV22Tramit, "9999", "", "", "", "", "", "", "", ""), 3, 2)+StringUtil.Format( AV30Solici, "99999999", "", "", "", "", "", "", "", "")+StringUtil.Format( AV18FFFF, "9999", "", "", "", "", "", "", "", "")+StringUtil.Format( AV12D, "9", "", "", "", "", "", "", "", "")+StringUtil.Format( AV11C, "9", "", "", "", "", "", "", "", "");
      AV25Modulo = 0 ;
      AV17Numero = 1 ;
      AV29Num = NumberUtil.Val( StringUtil.Str( (decimal)(AV17Numero), 4, 0), ".") ;
      AV14Indice = StringUtil.Len( AV19SinGG) ;
      // Weights 11, 13, 17, 19 and 23 cycle from the rightmost character of the body.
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
      // Mod 97 plus one yields 1–97, padded to two digits, giving 20 characters in total.
      AV24GG = (short)(AV25Modulo%97) ;
      AV24GG = (short)(AV24GG+1) ;
      AV26LineaS = AV19SinGG+StringUtil.Format( AV24GG, "99", "", "", "", "", "", "", "", "") ;
      AV17Numero = 1 ;
      AV10LineaC = "" ;
      AV14Indice = 1 ;
      // Splits the line into four-character groups with a trailing space each: five groups for 20
      // characters.
      while ( AV14Indice <= StringUtil.Len( AV26LineaS) )
      {
         AV10LineaC = AV10LineaC+StringUtil.Substring( AV26LineaS, AV14Indice, 4)+" " ;
         AV14Indice = (int)(AV14Indice+4) ;
      }
      AV10LineaC = AV10LineaC+StringUtil.Format( AV9Importe, "$ ZZ,ZZZ,ZZZ,ZZ9.99", "", "", "", "", "", "", "", "") ;
      cleanup();
   }

   /// <summary>
   /// Closes connections only when IsMain is true, then calls exitApplication.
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
   /// Clears the work fields and Gx_err. The inputs and result are left as set.
   /// </summary>
   public override void initialize( )
   {
      AV33Contex = new SdtContext(context);
      GXt_char1 = "" ;
      GXt_int2 = 0 ;
      GXt_char3 = "" ;
      GXt_char4 = "" ;
      AV35ValTex = "" ;
      AV34EJEREF = 0 ;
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
   private short AV24GG ;
   private int AV16Modulo ;
   private int AV14Indice ;
   private int AV30Solici ;
   private int AV18FFFF ;
   private int AV25Modulo ;
   private long AV23Solici ;
   private long AV27Import ;
   private decimal AV9Importe ;
   /// <summary>
   /// Base subtracted from the date's year. It comes from preferences, or is 2013.
   /// </summary>
   private decimal AV34EJEREF ;
   private decimal AV29Num ;
   private string GXt_char1 ;
   private string GXt_char3 ;
   private string GXt_char4 ;
   private string AV35ValTex ;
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
