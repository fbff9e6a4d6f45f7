/*
 * Returns the extra-fine income source id from the property-tax ('PR') row of ALFTEINGRESOPREDIAL.
 * The row is matched by income source, the server's current year, parcel type and physical state.
 * execute copies the three inputs into fields, executePrivate derives the year, runs cursor R00IY2
 * and copies the id, and cleanup ends the run. All three inputs come back unchanged through their
 * ref parameters, and the output is 0 when no row matches.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The income source of the extra fine for a parcel type and physical state: the
   /// FteIngresoPredialMultaAdicionalId of the property-tax ('PR') income-source row of the
   /// server date's year, as 237's pcalculapredialpelroria001 reads it; 0 when there is none.
   /// Written from its caller, hdetallecobropredialralvavan001.
   /// </summary>
   public class robtienefteingresomultaextra : GXProcedure
   {
      public robtienefteingresomultaextra( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public robtienefteingresomultaextra( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_PredioTipo ,
                           ref int aP2_EstadoFisicoId ,
                           out long aP3_FteIngresoId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8PredioT = aP1_PredioTipo;
         this.AV9EstadoF = aP2_EstadoFisicoId;
         // The output is set to 0 before the query, so an empty result reports 0.
         this.AV10FteIng = 0;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioTipo=this.AV8PredioT;
         aP2_EstadoFisicoId=this.AV9EstadoF;
         aP3_FteIngresoId=this.AV10FteIng;
      }

      private void executePrivate( )
      {
         // The year comes from the server date, not from the caller. A call made in 2024 matches
         // only rows whose CveEjeMT is 2024, so a year with no rows returns 0.
         AV11Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         /* Using cursor R00IY2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV11Actual, AV8PredioT, AV9EstadoF});
         // When a row is found, the id passes through A4036FteIn into the output. Without a row,
         // the output keeps the 0 set in execute.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A4036FteIn = R00IY2_A4036FteIn[0];
            AV10FteIng = A4036FteIn;
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance built with the parameterless constructor owns its context and closes
         // its connections. One built on a caller's context leaves them to the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         R00IY2_A42CveFteM = new string[] {""} ;
         R00IY2_A4036FteIn = new long[1] ;
         // The null-flag array fills the third slot because getResults writes wasNull for column 2
         // into buf[2]. The provider needs one buffer per position it fills.
         R00IY2_n4036FteIn = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new robtienefteingresomultaextra__default(),
            new Object[][] {
                new Object[] {
               R00IY2_A42CveFteM, R00IY2_A4036FteIn, R00IY2_n4036FteIn
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV11Actual ;
      private int AV9EstadoF ;
      private long AV10FteIng ;
      private long A4036FteIn ;
      private string A42CveFteM ;
      private string AV8PredioT ;
      private string[] R00IY2_A42CveFteM ;
      private long[] R00IY2_A4036FteIn ;
      private bool[] R00IY2_n4036FteIn ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class robtienefteingresomultaextra__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
             Object[] prmR00IY2;
             // The four parameters are, in order: income source, year, parcel type and physical
             // state. 'PR' is a literal in the SQL, so it needs no parameter.
             prmR00IY2 = new Object[] {
             new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
             new Object[] {"@AV11Actual",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@AV8PredioT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV9EstadoF",SqlDbType.Int,6,0}
             };
             def= new CursorDef[] {
                 new CursorDef("R00IY2", "SELECT TOP 1 [CveFteMT], [FteIngresoPredialMultaAdicionalId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [CveEjeMT] = @AV11Actual and [FteIngresoPredialPredioTipo] = @AV8PredioT and [EstadoFisicoId] = @AV9EstadoF) AND ([FteIngresoPredialTipoId] = 'PR') ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00IY2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Column 1 is read at width 10, matching the Char(10) key. Column 2's value and its
            // null state go into the second and third buffers.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               // These casts follow the element types of the array built in executePrivate:
               // string, short year, string, int state.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               return;
         }
      }

   }

}
