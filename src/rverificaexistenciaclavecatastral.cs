/*
 * Checks whether a row of ALPREDIO has all nine key columns equal to the given CveFteMT and
 * cadastral coordinates, and returns a yes/no flag with that row's status and id. execute stores
 * the nine inputs in fields, and initialize builds the provider over three result buffers.
 * executePrivate sets the not-found defaults and runs the helper's single cursor. If a row came
 * back, it overwrites the defaults from the buffers, then closes the cursor and cleans up. The
 * helper binds the nine values in the order of the array executePrivate passes.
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
   /// Whether a cadastral key (zone, municipality, locality, region, block, lot, level and
   /// apartment) names a parcel of the source: "S" with the parcel's status and id, else "N",
   /// blank status and 0. Written from its callers (the request transactions that check the key
   /// they are given, and the check of alnero).
   /// </summary>
   public class rverificaexistenciaclavecatastral : GXProcedure
   {
      /// <summary>
      /// Standalone use: own context, and cleanup closes its connections because IsMain is true.
      /// </summary>
      public rverificaexistenciaclavecatastral( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Runs in the caller's context; its connections stay open after cleanup.
      /// </summary>
      public rverificaexistenciaclavecatastral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Only the last three arguments are written back. The nine key arguments are ref but keep
      /// the caller's values. The incoming values of aP9 to aP11 are ignored, because
      /// executePrivate sets all three outputs before the query.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_ZonaId ,
                           ref string aP2_MunicipioId ,
                           ref string aP3_LocalidadId ,
                           ref short aP4_RegionId ,
                           ref short aP5_ManzanaId ,
                           ref int aP6_PredioLote ,
                           ref short aP7_PredioNivel ,
                           ref short aP8_PredioDepartamento ,
                           ref string aP9_Existe ,
                           ref string aP10_PredioStatus ,
                           ref long aP11_PredioId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8ZonaId = aP1_ZonaId;
         this.AV9Municip = aP2_MunicipioId;
         this.AV10Locali = aP3_LocalidadId;
         this.AV11Region = aP4_RegionId;
         this.AV12Manzan = aP5_ManzanaId;
         this.AV13Lote = aP6_PredioLote;
         this.AV14Nivel = aP7_PredioNivel;
         this.AV15Depart = aP8_PredioDepartamento;
         initialize();
         executePrivate();
         aP9_Existe=this.AV16Existe;
         aP10_PredioStatus=this.AV17Status;
         aP11_PredioId=this.AV18Predio;
      }

      private void executePrivate( )
      {
         // Not-found defaults: "N", a blank status and id 0, returned as they are when the cursor
         // finds no row.
         AV16Existe = "N";
         AV17Status = "";
         AV18Predio = 0;
         /* Using cursor R00VE2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV8ZonaId, AV9Municip, AV10Locali, AV11Region, AV12Manzan, AV13Lote, AV14Nivel, AV15Depart});
         // A status other than 101 means a row was fetched; its status and id then replace the
         // defaults and the flag becomes "S".
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV16Existe = "S";
            AV17Status = R00VE2_A230Predio[0];
            AV18Predio = R00VE2_A3PredioId[0];
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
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

      public override void initialize( )
      {
         AV16Existe = "";
         AV17Status = "";
         R00VE2_A42CveFteM = new string[] {""} ;
         R00VE2_A3PredioId = new long[1] ;
         R00VE2_A230Predio = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new rverificaexistenciaclavecatastral__default(),
            new Object[][] {
                new Object[] {
               R00VE2_A42CveFteM, R00VE2_A3PredioId, R00VE2_A230Predio
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV8ZonaId ;
      private short AV11Region ;
      private short AV12Manzan ;
      private short AV14Nivel ;
      private short AV15Depart ;
      private int AV13Lote ;
      private long AV18Predio ;
      private string A42CveFteM ;
      private string AV9Municip ;
      private string AV10Locali ;
      private string AV16Existe ;
      private string AV17Status ;
      private string[] R00VE2_A42CveFteM ;
      private long[] R00VE2_A3PredioId ;
      private string[] R00VE2_A230Predio ;
      private IDataStoreProvider pr_default ;
   }

   public class rverificaexistenciaclavecatastral__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built once on the first getCursors call, then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmR00VE2;
             prmR00VE2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV8ZonaId",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@AV9Municip",SqlDbType.VarChar,10,0} ,
             new Object[] {"@AV10Locali",SqlDbType.VarChar,10,0} ,
             new Object[] {"@AV11Region",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV12Manzan",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV13Lote",SqlDbType.Int,5,0} ,
             new Object[] {"@AV14Nivel",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@AV15Depart",SqlDbType.SmallInt,3,0}
             };
             // Every key column must match exactly, so a zero or blank input is compared as that
             // value, not treated as a wildcard. When several rows match, TOP 1 with ORDER BY
             // CveFteMT, PredioId returns the one with the lowest PredioId.
             def= new CursorDef[] {
                 new CursorDef("R00VE2", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioStatus] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [ZonaId] = @AV8ZonaId and [PredioMunicipioId] = @AV9Municip and [PredioLocalidadId] = @AV10Locali and [RegionId] = @AV11Region and [ManzanaId] = @AV12Manzan and [PredioLote] = @AV13Lote and [PredioNivel] = @AV14Nivel and [PredioDepartamento] = @AV15Depart ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00VE2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Fills the buffers in the order registered in initialize; the status column is read
            // as a single character.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 1);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            // Positions follow the nine parameter definitions in cursorDefinitions. Two values are
            // strings, six are shorts and the lot is an int. Each cast must match the boxed type
            // executePrivate puts in the array, or unboxing throws.
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (int)parms[6]);
               stmt.SetParameter(8, (short)parms[7]);
               stmt.SetParameter(9, (short)parms[8]);
               return;
         }
      }

   }

}
