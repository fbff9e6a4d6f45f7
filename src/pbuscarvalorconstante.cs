/*
 * Looks up the value of a constant for a source at a given date. execute stores the arguments and
 * sets the result to 0. initialize builds the data-store provider around
 * pbuscarvalorconstante__default and a one-slot buffer. executePrivate runs the single cursor,
 * copies the value when a row comes back, and closes the cursor before cleanup.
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
   /// A source's constant in force at a date (283's tconstante keeps them: TLCONSTANTE and its
   /// validity periods TLCONSTANTEVIGENCIA): the value of the period with the latest start on or
   /// before the date, 0 when none has started. Written from 210's robtienevalorfteing, whose
   /// formula operands of type 7 name a constant by its id.
   /// </summary>
   public class pbuscarvalorconstante : GXProcedure
   {
      /// <summary>
      /// Standalone use: this procedure creates and owns its context, so IsMain makes cleanup close
      /// the connections.
      /// </summary>
      public pbuscarvalorconstante( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Nested use: it runs in the caller's context, and IsMain false leaves the caller's
      /// connections open after cleanup.
      /// </summary>
      public pbuscarvalorconstante( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The result is reset to 0 before initialize and executePrivate, so a date earlier than
      /// every period returns 0 rather than a stale value.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_TlaniaConstanteId ,
                           DateTime aP2_Fecha ,
                           out decimal aP3_Valor )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8Consta = aP1_TlaniaConstanteId;
         this.AV9Fecha = aP2_Fecha;
         this.AV10Valor = 0 ;
         initialize();
         executePrivate();
         aP3_Valor=this.AV10Valor;
      }

      private void executePrivate( )
      {
         /* Using cursor P01V12 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV8Consta, AV9Fecha});
         // The code treats status 101 as the cursor returning no row.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Only the first row is read; with TOP 1 and the descending order it is the latest
            // period already started.
            AV10Valor = P01V12_A1853Tlani[0];
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this procedure opened the context.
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
         // One-element buffer that getResults fills with column 1 of the fetched row.
         P01V12_A1853Tlani = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new pbuscarvalorconstante__default(),
            new Object[][] {
                new Object[] {
               P01V12_A1853Tlani
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private int AV8Consta ;
      private DateTime AV9Fecha ;
      private decimal AV10Valor ;
      private decimal[] P01V12_A1853Tlani ;
      private IDataStoreProvider pr_default ;
   }

   public class pbuscarvalorconstante__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the cursor definition is built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP01V12;
             prmP01V12 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@TlaniaConstanteId",SqlDbType.Int,6,0} ,
             new Object[] {"@Fecha",SqlDbType.DateTime,8,0}
             };
             // Example: periods starting on days 1 and 10 and a date of day 12 give the day-10
             // value; equal starts are settled by the higher TlaniaNumVigenciaId.
             def= new CursorDef[] {
                 new CursorDef("P01V12", "SELECT TOP 1 [TlaniaConstanteVigenciaValor] FROM [TLCONSTANTEVIGENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaConstanteId] = @TlaniaConstanteId AND [TlaniaConstanteFechaInicial] <= @Fecha ORDER BY [TlaniaConstanteFechaInicial] DESC, [TlaniaNumVigenciaId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01V12,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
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
               // Positions 1 to 3 follow the order of the @ placeholders and of the array passed
               // by executePrivate.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameterDatetime(3, (DateTime)parms[2]);
               return;
         }
      }

   }

}
