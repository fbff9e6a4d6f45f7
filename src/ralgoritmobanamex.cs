/*
 * Builds a reference line for a request identified by group, procedure and request ids, a date and
 * an amount. It reads the request's CveFteMT from TLSOLICITUD, then uses it with the server's
 * current year to fetch a reference year through plocpreferencia, falling back to 1988 when that
 * preference is missing. It then derives a digit D from a 7-3-1 weighted sum over the amount in
 * cents and a day count FFFF from the date. A two-digit check GG comes from an 11-13-17-19-23
 * weighted sum modulo 97. The digits are split into groups of four and followed by the formatted
 * amount.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data.SqlTypes;
using GeneXus.XML;
using GeneXus.Xml.Schema;

namespace GeneXus.Programs {
   public class ralgoritmobanamex : GXProcedure {
      public ralgoritmobanamex( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public ralgoritmobanamex( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ids, date and amount are plain inputs; only the assembled line is returned.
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

      /// <summary>
      /// Queues the computation on a thread-pool worker using a separate instance with its own
      /// context, and returns without waiting for it.
      /// </summary>
      public void executeSubmit( short aP0_GrupoTramiteId ,
                                 short aP1_TramiteId ,
                                 long aP2_SolicitudId ,
                                 DateTime aP3_Fecha ,
                                 decimal aP4_Importe ,
                                 out string aP5_LineaCapruta )
      {
         ralgoritmobanamex objralgoritmobanamex;
         objralgoritmobanamex = new ralgoritmobanamex();
         objralgoritmobanamex.AV21GrupoT = aP0_GrupoTramiteId;
         objralgoritmobanamex.AV22Tramit = aP1_TramiteId;
         objralgoritmobanamex.AV23Solici = aP2_SolicitudId;
         objralgoritmobanamex.AV8Fecha = aP3_Fecha;
         objralgoritmobanamex.AV9Importe = aP4_Importe;
         objralgoritmobanamex.AV10LineaC = "" ;
         objralgoritmobanamex.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objralgoritmobanamex.executePrivateCatch),(Object)(null));
         aP5_LineaCapruta=this.AV10LineaC;
      }

      private void executePrivateCatch( Object stateInfo )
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
         // Reads every matching row and keeps the CveFteMT of the last one in ORDER BY order. With
         // no match, AV38CveFte keeps the value initialize gave it.
         pr_default.execute(0, new Object[] {AV21GrupoT, AV22Tramit, AV23Solici});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A643GrupoT = R008J2_A643GrupoT[0];
            A655Tramit = R008J2_A655Tramit[0];
            A656Solici = R008J2_A656Solici[0];
            A42CveFteM = R008J2_A42CveFteM[0];
            AV38CveFte = A42CveFteM;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The year of the server's current date becomes the year key of the preference lookup.
         AV39Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         GXt_char1 = "COATL";
         GXt_char2 = "EJEREFEBAN";
         // Passes this context, so plocpreferencia leaves the connections open. Its numeric value
         // arrives in AV35EJEREF and its found flag in AV37ExiPre.
         new plocpreferencia(context ).execute( ref  AV38CveFte, ref  AV39Ejerci, ref  GXt_char1, ref  GXt_char2, ref  AV34ValTex, ref  AV35EJEREF, ref  AV36ValOpc, ref  AV37ExiPre) ;
         // A missing preference row comes back as 0 with flag "N"; the reference year then falls
         // back to 1988.
         if ( StringUtil.StrCmp( AV37ExiPre, "N") == 0 )
         {
            AV35EJEREF = 1988;
         }
         // C is fixed at 2 and becomes the digit just before GG. D is recomputed below.
         AV11C = 2;
         AV12D = 0;
         // Converts the amount to cents; the long cast truncates, so 123.45 becomes 12345 and
         // 10.999 becomes 1099.
         AV27Import = (long)(AV9Importe*100);
         AV13Caract = StringUtil.Format( AV27Import, "9");
         AV17Numero = 1;
         AV16Modulo = 0;
         AV14Indice = StringUtil.Len( AV13Caract);
         // Walks the amount's digits from right to left with weights cycling 7, 3, 1. For the text
         // 12345 the sum is 5*7 + 4*3 + 3*1 + 2*7 + 1*3 = 67.
         while ( AV14Indice >= 1 )
         {
            AV15Carate = StringUtil.Substring( AV13Caract, AV14Indice, 1);
            if ( AV17Numero == 1 )
            {
               AV16Modulo = (int)(AV16Modulo+7*NumberUtil.Val( AV15Carate, "."));
            }
            else if ( AV17Numero == 2 )
            {
               AV16Modulo = (int)(AV16Modulo+3*NumberUtil.Val( AV15Carate, "."));
            }
            else if ( AV17Numero == 3 )
            {
               AV16Modulo = (int)(AV16Modulo+1*NumberUtil.Val( AV15Carate, "."));
               // Reset to 0 so the increment below restarts the weight cycle at 1.
               AV17Numero = 0;
            }
            AV17Numero = (short)(AV17Numero+1);
            AV14Indice = (int)(AV14Indice+-1);
         }
         AV30Solici = (int)(AV23Solici);
         // Keeps the last decimal digit of the sum: for 67, 67 - 6*10 = 7, so D = 7.
         AV12D = (short)(AV16Modulo-NumberUtil.Int( (long)(AV16Modulo/ (decimal)(10)))*10);
         // Counts days since the reference year using 31-day months and 372-day years. For a date
         // two years after the reference year, in month 3 on day 15: 2*372 + 2*31 + 14 = 820.
         AV18FFFF = (short)(((DateTimeUtil.Year( AV8Fecha)-AV35EJEREF)*372)+((DateTimeUtil.Month( AV8Fecha)-1)*31)+(DateTimeUtil.Day( AV8Fecha)-1));
         // Assembles the line without GG: the last two digits of the group and procedure ids
         // (positions 3–4 of four-digit pictures), the request id as eight digits, FFFF as four,
         // then D and C. For group 5, procedure 12, id 12345, FFFF 820 and D 7 this gives "05" +
         // "12" + "00012345" + "0820" + "7" + "2", 18 characters.
         AV19SinGG = StringUtil.Substring( StringUtil.Format( AV21GrupoT, "9999"), 3, 2) + StringUtil.Substring( StringUtil.Format( AV22Tramit, "9999"), 3, 2) + StringUtil.Format( AV30Solici, "99999999") + StringUtil.Format( AV18FFFF, "9999") + StringUtil.Format( AV12D, "9") + StringUtil.Format( AV11C, "9");
         AV25Modulo = 0;
         AV17Numero = 1;
         AV29Num = (decimal)(AV17Numero);
         AV14Indice = StringUtil.Len( AV19SinGG);
         // Walks those characters from right to left with weights cycling 11, 13, 17, 19, 23; the
         // counter is reset after the fifth weight.
         while ( AV14Indice >= 1 )
         {
            AV15Carate = StringUtil.Substring( AV19SinGG, AV14Indice, 1);
            if ( AV17Numero == 1 )
            {
               AV25Modulo = (int)(AV25Modulo+11*NumberUtil.Val( AV15Carate, "."));
            }
            else if ( AV17Numero == 2 )
            {
               AV25Modulo = (int)(AV25Modulo+13*NumberUtil.Val( AV15Carate, "."));
            }
            else if ( AV17Numero == 3 )
            {
               AV25Modulo = (int)(AV25Modulo+17*NumberUtil.Val( AV15Carate, "."));
            }
            else if ( AV17Numero == 4 )
            {
               AV25Modulo = (int)(AV25Modulo+19*NumberUtil.Val( AV15Carate, "."));
            }
            else if ( AV17Numero == 5 )
            {
               AV25Modulo = (int)(AV25Modulo+23*NumberUtil.Val( AV15Carate, "."));
               AV17Numero = 0;
            }
            AV17Numero = (short)(AV17Numero+1);
            AV14Indice = (int)(AV14Indice+-1);
         }
         // GG is the weighted sum mod 97 plus one, so it lies between 1 and 97. A sum of 500 gives
         // 500 % 97 = 15, so GG = 16.
         AV24GG = (short)(AV25Modulo%97);
         AV24GG = (short)(AV24GG+1);
         // Appends GG as two digits; 18 characters plus GG make 20, which the next loop splits
         // into five groups.
         AV26LineaS = AV19SinGG + StringUtil.Format( AV24GG, "99");
         AV17Numero = 1;
         AV10LineaC = "";
         AV14Indice = 1;
         // Each pass appends up to four characters and a space, so the grouped part always ends
         // with a space before the amount.
         while ( AV14Indice <= StringUtil.Len( AV26LineaS) )
         {
            AV10LineaC = AV10LineaC + StringUtil.Substring( AV26LineaS, AV14Indice, 4) + " ";
            AV14Indice = (int)(AV14Indice+4);
         }
         // Appends the original decimal amount, not the cents value, in currency format.
         AV10LineaC += StringUtil.Format( AV9Importe, "$ ZZ,ZZZ,ZZZ,ZZ9.99");
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV10LineaC =(string)(AV10LineaC) ;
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
      /// Must run before executePrivate, because the provider fills these four arrays in the buf
      /// order used by getResults.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         R008J2_A643GrupoT = new int[1] ;
         R008J2_A655Tramit = new int[1] ;
         R008J2_A656Solici = new long[1] ;
         R008J2_A42CveFteM = new string[] {""} ;
         A643GrupoT = 0;
         A655Tramit = 0;
         A656Solici = 0;
         A42CveFteM = "";
         AV38CveFte = "";
         AV39Ejerci = 0;
         GXt_char1 = "";
         GXt_char2 = "";
         AV34ValTex = "";
         AV35EJEREF = 0;
         AV36ValOpc = "";
         AV37ExiPre = "";
         AV11C = 0;
         AV12D = 0;
         AV27Import = 0;
         AV13Caract = "";
         AV17Numero = 0;
         AV16Modulo = 0;
         AV14Indice = 0;
         AV15Carate = "";
         AV30Solici = 0;
         AV18FFFF = 0;
         AV19SinGG = "";
         AV25Modulo = 0;
         AV29Num = 0;
         AV24GG = 0;
         AV26LineaS = "";
         pr_default = new DataStoreProvider(context, new ralgoritmobanamex__default(),
            new Object[][] {
                new Object[] {
               R008J2_A643GrupoT, R008J2_A655Tramit, R008J2_A656Solici, R008J2_A42CveFteM
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV21GrupoT ;
      private short AV22Tramit ;
      private short AV39Ejerci ;
      private short AV11C ;
      private short AV12D ;
      private short AV17Numero ;
      private short AV18FFFF ;
      private short AV24GG ;
      private int A643GrupoT ;
      private int A655Tramit ;
      private int AV16Modulo ;
      private int AV14Indice ;
      private int AV30Solici ;
      private int AV25Modulo ;
      private long AV23Solici ;
      private long A656Solici ;
      private long AV27Import ;
      private decimal AV9Importe ;
      private decimal AV35EJEREF ;
      private decimal AV29Num ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private string AV38CveFte ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV34ValTex ;
      private string AV36ValOpc ;
      private string AV37ExiPre ;
      private string AV15Carate ;
      private DateTime AV8Fecha ;
      private string AV13Caract ;
      private string AV19SinGG ;
      private string AV26LineaS ;
      private string AV10LineaC ;
      private IGxDataStore dsDefault ;
      private IDataReader R008J2 ;
      private IDataStoreProvider pr_default ;
      private int[] R008J2_A643GrupoT ;
      private int[] R008J2_A655Tramit ;
      private long[] R008J2_A656Solici ;
      private string[] R008J2_A42CveFteM ;
      private string aP5_LineaCapruta ;
   }

   public class ralgoritmobanamex__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built once on first getCursors call and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmR008J2;
            // SolicitudId is declared as Decimal with precision 16, while setParameters binds it
            // as a long.
            prmR008J2 = new Object[] {
            new Object[] {"@AV21GrupoT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22Tramit",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23Solici",SqlDbType.Decimal,16,0}
            };
            // WITH (NOLOCK) lets the read see uncommitted rows. Results are ordered by CveFteMT
            // first, which decides which row executePrivate keeps last.
            def= new CursorDef[] {
                new CursorDef("R008J2", "SELECT [GrupoTramiteId], [TramiteId], [SolicitudId], [CveFteMT] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE ([GrupoTramiteId] = @AV21GrupoT) AND ([TramiteId] = @AV22Tramit) AND ([SolicitudId] = @AV23Solici) ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR008J2, 100,0, false,false )
             };
         }
      }

      /// <summary>
      /// Copies the four columns into slot 0 of the buffers in SELECT order; CveFteMT is read with
      /// length 10.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  break;
         }
      }

      /// <summary>
      /// Binds group, procedure and request ids at positions 1–3, matching the Object[] passed in
      /// executePrivate.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  break;
         }
      }

   }

}
