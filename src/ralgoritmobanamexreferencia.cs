/*
 * Builds a payment reference line from a bank reference, group, procedure, request, date and
 * amount. The inputs are copied into fields, initialize resets the working fields and sets up the
 * data store provider, and executePrivate runs the whole calculation into AV21LineaC. A query on
 * TLSOLICITUD gives the request's CveFteMT, a preference lookup with it gives the base year, a
 * weighted check D is taken over the amount in cents and a second check GG over the assembled
 * body. Body plus GG is then cut into four-character blocks followed by the formatted amount. The
 * helper class supplies the single SQL cursor and moves its parameters and results.
 */
using System;
  using System.Data;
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
  /// <summary>
  /// This variant puts a bank reference first and keeps all four digits of the group and of the
  /// procedure.
  /// </summary>
  public class ralgoritmobanamexreferencia : GXProcedure
  {
    /// <summary>
    /// Standalone use: creates its own context and loads the data stores, and IsMain lets cleanup
    /// close that context's connections.
    /// </summary>
    public ralgoritmobanamexreferencia( )
    {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      IsMain = true ;
    }

    /// <summary>
    /// Runs inside the caller's context; IsMain is false, so cleanup leaves the caller's
    /// connections open.
    /// </summary>
    public ralgoritmobanamexreferencia( IGxContext context )
    {
      this.context = context;
      IsMain = false ;
    }

    public void release( )
    {
    }

    /// <summary>
    /// Synchronous entry point. initialize must run after the inputs are stored and before
    /// executePrivate, because it builds pr_default and resets the working fields.
    /// </summary>
    public void execute( short aP0_GrupoTramiteId ,
                         short aP1_TramiteId ,
                         long aP2_SolicitudId ,
                         DateTime aP3_Fecha ,
                         decimal aP4_Importe ,
                         string aP5_ReferenciaBanco ,
                         out string aP6_LineaCapruta )
    {
      this.AV15GrupoT = aP0_GrupoTramiteId;
      this.AV16Tramit = aP1_TramiteId;
      this.AV17Solici = aP2_SolicitudId;
      this.AV18Fecha = aP3_Fecha;
      this.AV19Import = aP4_Importe;
      this.AV20Refere = aP5_ReferenciaBanco;
      this.AV21LineaC = "" ;
      initialize();
      executePrivate();
      aP6_LineaCapruta=this.AV21LineaC;
    }

    /// <summary>
    /// Runs the calculation on a fresh instance on a thread-pool thread and returns without waiting
    /// for it.
    /// </summary>
    public void executeSubmit( short aP0_GrupoTramiteId ,
                               short aP1_TramiteId ,
                               long aP2_SolicitudId ,
                               DateTime aP3_Fecha ,
                               decimal aP4_Importe ,
                               string aP5_ReferenciaBanco ,
                               out string aP6_LineaCapruta )
    {
      ralgoritmobanamexreferencia objralgoritmobanamexreferencia;
      objralgoritmobanamexreferencia = new ralgoritmobanamexreferencia();
      objralgoritmobanamexreferencia.AV15GrupoT = aP0_GrupoTramiteId;
      objralgoritmobanamexreferencia.AV16Tramit = aP1_TramiteId;
      objralgoritmobanamexreferencia.AV17Solici = aP2_SolicitudId;
      objralgoritmobanamexreferencia.AV18Fecha = aP3_Fecha;
      objralgoritmobanamexreferencia.AV19Import = aP4_Importe;
      objralgoritmobanamexreferencia.AV20Refere = aP5_ReferenciaBanco;
      objralgoritmobanamexreferencia.AV21LineaC = "" ;
      objralgoritmobanamexreferencia.initialize();
      // The thread-pool run logs failures under "Catastro" and rethrows them.
      ThreadPool.QueueUserWorkItem( new WaitCallback(objralgoritmobanamexreferencia.executePrivateCatch ));
      aP6_LineaCapruta=this.AV21LineaC;
    }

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
      // The base year is the EJEREFEBAN preference of the request's source for the server year.
      pr_default.execute(0, new Object[] {AV15GrupoT, AV16Tramit, AV17Solici});
      // Reads every matching row and keeps the last one, which the ORDER BY makes the highest
      // CveFteMT. With no row, AV37CveFte stays empty from initialize. The loop stops when the
      // cursor status becomes 101.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // getResults writes each row's column into this one-element buffer, which initialize
         // shares with the provider.
         A42CveFteM = R00BR2_A42CveFteM[0];
         AV37CveFte = A42CveFteM;
         pr_default.readNext(0);
      }
      pr_default.close(0);
      AV38Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
      GXt_char1 = "COATL";
      GXt_char2 = "EJEREFEBAN";
      // All arguments are passed by reference; AV40EJEREF and AV42ExiPre come back from this call
      // and decide the base year.
      new plocpreferencia(context ).execute( ref  AV37CveFte, ref  AV38Ejerci, ref  GXt_char1, ref  GXt_char2, ref  AV39ValTex, ref  AV40EJEREF, ref  AV41ValOpc, ref  AV42ExiPre) ;
      // When no preference is stored, the base year is 1988.
      if ( StringUtil.StrCmp( AV42ExiPre, "N") == 0 )
      {
         AV40EJEREF = 1988;
      }
      // C is a fixed digit that ends the body, after D.
      AV22C = 2 ;
      AV24D = 0 ;
      // The cast to cents drops any fraction of a cent.
      AV25Import = (long)(AV19Import*100) ;
      // The cent count as a digit string, which the loop below reads one character at a time from
      // its end.
      AV23Caract = StringUtil.Format( AV25Import, "9", "", "", "", "", "", "", "", "");
      AV28Numero = 1 ;
      AV27Modulo = 0 ;
      AV26Indice = StringUtil.Len( AV23Caract) ;
      // Weights 7, 3, 1 repeat from the rightmost cent digit, so leading zeros add nothing.
      while ( AV26Indice >= 1 )
      {
         AV33Carate = StringUtil.Substring( AV23Caract, AV26Indice, 1) ;
         if ( AV28Numero == 1 )
         {
            AV27Modulo = (int)(AV27Modulo+7*NumberUtil.Val( AV33Carate, ".")) ;
         }
         else if ( AV28Numero == 2 )
         {
            AV27Modulo = (int)(AV27Modulo+3*NumberUtil.Val( AV33Carate, ".")) ;
         }
         else if ( AV28Numero == 3 )
         {
            AV27Modulo = (int)(AV27Modulo+1*NumberUtil.Val( AV33Carate, ".")) ;
            AV28Numero = 0 ;
         }
         AV28Numero = (short)(AV28Numero+1) ;
         AV26Indice = (int)(AV26Indice+-1) ;
      }
      AV29Solici = (int)(AV17Solici) ;
      // D is the weighted sum modulo 10. Cents 12345 give a sum of 67, so D = 7.
      AV24D = (short)(AV27Modulo-NumberUtil.Int( (long)(AV27Modulo/ (decimal)(10)))*10) ;
      // Days from the base year, each month counting as 31 days. With base 1988, 10 March 1990
      // gives 2*372 + 2*31 + 9 = 815. The date uses the picture "ZZZ9", not "9999", so leading
      // zeros are not printed.
      AV34FFFF = (short)((DateTimeUtil.Year( AV18Fecha)-AV40EJEREF)*372+(DateTimeUtil.Month( AV18Fecha)-1)*31+(DateTimeUtil.Day( AV18Fecha)-1)) ;
      // The body is the trimmed reference followed by 22 characters: group and procedure as 4
      // digits each, request as 8, date value as 4, then D and C. With GG the line is the
      // reference plus 24, so blocks fall on field boundaries only when the reference length is a
      // multiple of four.
      AV31SinGG = StringUtil.Trim( AV20Refere)+StringUtil.Format( AV15GrupoT, "9999", "", "", "", "", "", "", "", "")+StringUtil.Format( AV16Tramit, "9999", "", "", "", "", "", "", "", "")+StringUtil.Format( AV29Solici, "99999999", "", "", "", "", "", "", "", "")+StringUtil.Format( AV34FFFF, "ZZZ9", "", "", "", "", "", "", "", "")+StringUtil.Format( AV24D, "9", "", "", "", "", "", "", "", "")+StringUtil.Format( AV22C, "9", "", "", "", "", "", "", "", "");
      AV30Modulo = 0 ;
      // The weight position restarts at 1 for the second pass, so the last body character always
      // gets weight 11.
      AV28Numero = 1 ;
      AV35Num = NumberUtil.Val( StringUtil.Str( (decimal)(AV28Numero), 4, 0), ".") ;
      AV26Indice = StringUtil.Len( AV31SinGG) ;
      // The reference characters are weighted too, with 11, 13, 17, 19, 23 repeating from the
      // right.
      while ( AV26Indice >= 1 )
      {
         AV33Carate = StringUtil.Substring( AV31SinGG, AV26Indice, 1) ;
         if ( AV28Numero == 1 )
         {
            AV30Modulo = (int)(AV30Modulo+11*NumberUtil.Val( AV33Carate, ".")) ;
         }
         else if ( AV28Numero == 2 )
         {
            AV30Modulo = (int)(AV30Modulo+13*NumberUtil.Val( AV33Carate, ".")) ;
         }
         else if ( AV28Numero == 3 )
         {
            AV30Modulo = (int)(AV30Modulo+17*NumberUtil.Val( AV33Carate, ".")) ;
         }
         else if ( AV28Numero == 4 )
         {
            AV30Modulo = (int)(AV30Modulo+19*NumberUtil.Val( AV33Carate, ".")) ;
         }
         else if ( AV28Numero == 5 )
         {
            AV30Modulo = (int)(AV30Modulo+23*NumberUtil.Val( AV33Carate, ".")) ;
            AV28Numero = 0 ;
         }
         AV28Numero = (short)(AV28Numero+1) ;
         AV26Indice = (int)(AV26Indice+-1) ;
      }
      // GG is the sum modulo 97 plus one, always in 1..97.
      AV36GG = (short)(AV30Modulo%97) ;
      AV36GG = (short)(AV36GG+1) ;
      // GG is appended after C with picture "99", so a GG below 10 takes a leading zero, e.g. 5 as
      // "05".
      AV32LineaS = AV31SinGG+StringUtil.Format( AV36GG, "99", "", "", "", "", "", "", "", "") ;
      AV28Numero = 1 ;
      AV21LineaC = "" ;
      AV26Indice = 1 ;
      // Each block is followed by a space, so the amount starts after the last block's space.
      while ( AV26Indice <= StringUtil.Len( AV32LineaS) )
      {
         // Blocks start at positions 1, 5, 9 and so on. A 4-character reference gives a
         // 28-character line and seven blocks.
         AV21LineaC = AV21LineaC+StringUtil.Substring( AV32LineaS, AV26Indice, 4)+" " ;
         AV26Indice = (int)(AV26Indice+4) ;
      }
      // The printed amount comes from the original decimal AV19Import, not from the truncated cent
      // count used for D.
      AV21LineaC = AV21LineaC+StringUtil.Format( AV19Import, "$  ZZ,ZZZ,ZZZ,ZZ9.99", "", "", "", "", "", "", "", "") ;
      // Reached only on the normal path. An exception earlier in executePrivate skips cleanup.
      cleanup();
   }

   protected void cleanup( )
   {
      this.AV21LineaC=this.AV21LineaC;
      CloseOpenCursors();
      // Only a context created by this instance has its connections closed here.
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
   /// Resets the working fields so a reused instance starts from empty values. It then binds
   /// R00BR2_A42CveFteM as the result buffer of cursor 0 in a new DataStoreProvider.
   /// </summary>
   public override void initialize( )
   {
      R00BR2_A42CveFteM = new string[] {""} ;
      A42CveFteM = "";
      AV37CveFte = "";
      AV38Ejerci = 0;
      GXt_char1 = "";
      GXt_char2 = "";
      AV39ValTex = "";
      AV40EJEREF = 0;
      AV41ValOpc = "";
      AV42ExiPre = "";
      AV22C = 0 ;
      AV24D = 0 ;
      AV25Import = 0 ;
      AV23Caract = "" ;
      AV28Numero = 0 ;
      AV27Modulo = 0 ;
      AV26Indice = 0 ;
      AV33Carate = "" ;
      AV29Solici = 0 ;
      AV34FFFF = 0 ;
      AV31SinGG = "" ;
      AV30Modulo = 0 ;
      AV35Num = 0 ;
      AV36GG = 0 ;
      AV32LineaS = "" ;
      pr_default = new DataStoreProvider(context, new ralgoritmobanamexreferencia__default(),
         new Object[][] {
             new Object[] {
            R00BR2_A42CveFteM
            }
         }
      );
      context.Gx_err = 0;
   }

   private short AV15GrupoT ;
   private short AV16Tramit ;
   private short AV22C ;
   private short AV24D ;
   private short AV28Numero ;
   private short AV34FFFF ;
   private short AV36GG ;
   private short AV38Ejerci ;
   private int AV27Modulo ;
   private int AV26Indice ;
   private int AV29Solici ;
   private int AV30Modulo ;
   private long AV17Solici ;
   private long AV25Import ;
   private decimal AV19Import ;
   private decimal AV35Num ;
   private decimal AV40EJEREF ;
   private string AV33Carate ;
   private DateTime AV18Fecha ;
   private string AV20Refere ;
   private string AV23Caract ;
   private string AV31SinGG ;
   private string AV32LineaS ;
   private string AV21LineaC ;
   private string aP6_LineaCapruta ;
   private string A42CveFteM ;
   private string AV37CveFte ;
   private string GXt_char1 ;
   private string GXt_char2 ;
   private string AV39ValTex ;
   private string AV41ValOpc ;
   private string AV42ExiPre ;
   private IDataStoreProvider pr_default ;
   private string[] R00BR2_A42CveFteM ;
}

/// <summary>
/// Describes cursor 0 for pr_default: getCursors supplies its definition, setParameters binds its
/// three parameters and getResults copies each row into the caller's buffer.
/// </summary>
public class ralgoritmobanamexreferencia__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      };
   }

   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // The definitions are built on first use and kept in a static field that all instances
      // share.
      if ( def == null )
      {
         Object[] prmR00BR2;
         prmR00BR2 = new Object[] {
         new Object[] {"@AV15GrupoT",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV16Tramit",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV17Solici",SqlDbType.Decimal,16,0}
         };
         // R00BR2 filters TLSOLICITUD by group, procedure and request and returns CveFteMT in
         // ascending order, so the reading loop ends on the highest value.
         def= new CursorDef[] {
             new CursorDef("R00BR2", "SELECT [CveFteMT] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE ([GrupoTramiteId] = @AV15GrupoT) AND ([TramiteId] = @AV16Tramit) AND ([SolicitudId] = @AV17Solici) ORDER BY [CveFteMT] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00BR2, 100,0, false,false )
          };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Column 1 is read as a string of up to 10 characters into slot 0 of the first buffer.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               break;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               // Parameters 1 to 3 follow the order @AV15GrupoT, @AV16Tramit, @AV17Solici in the
               // cursor definition, and the unboxing casts must match the types execute passes.
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               break;
      }
   }

}
}
