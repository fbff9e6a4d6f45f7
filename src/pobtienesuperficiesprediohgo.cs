/*
 * Reads one parcel of a source from ALPREDIO together with the names of its locality and
 * neighbourhood. execute copies the source and parcel id in, runs initialize and executePrivate,
 * then hands back all seven values and the two keys unchanged. initialize resets the names and
 * wires seven one-slot buffers to the helper's single cursor. executePrivate binds both keys,
 * copies the row, if any, into the result fields and closes the cursor. The buffer order in
 * initialize, the column order in the query and the reads in getResults must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// A parcel's surfaces (land, housing, commerce, industry, construction) and the names of its
   /// locality and neighbourhood. A parcel that is not found gives zeros and empty names.
   /// </summary>
   public class pobtienesuperficiesprediohgo : GXProcedure
   {
      public pobtienesuperficiesprediohgo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref String aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           out decimal aP2_PredioTotalTerreno ,
                           out decimal aP3_PredioSupHabitacional ,
                           out decimal aP4_PredioSupComercio ,
                           out decimal aP5_PredioSupIndustrial ,
                           out decimal aP6_PredioTotalConstruccion ,
                           out String aP7_NombreLocalidad ,
                           out String aP8_NombreColonia )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         initialize();
         executePrivate();
         // The keys are never modified, so the caller gets its own values back.
         aP0_CveFteMT=this.AV8CveFteMT;
         aP1_PredioId=this.AV9PredioId;
         aP2_PredioTotalTerreno=this.AV10Terreno;
         aP3_PredioSupHabitacional=this.AV11Habitacional;
         aP4_PredioSupComercio=this.AV12Comercio;
         aP5_PredioSupIndustrial=this.AV13Industrial;
         aP6_PredioTotalConstruccion=this.AV14Construccion;
         aP7_NombreLocalidad=this.AV15NombreLocalidad;
         aP8_NombreColonia=this.AV16NombreColonia;
      }

      private void executePrivate( )
      {
         /* Using cursor P00FJ2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // With status 101 no row matched, and the result fields keep the values they already had.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Copies columns 1 to 5 (the surfaces) and 6 to 7 (the names) in query order.
            AV10Terreno = P00FJ2_A1107Predi[0];
            AV11Habitacional = P00FJ2_A2536Predi[0];
            AV12Comercio = P00FJ2_A2537Predi[0];
            AV13Industrial = P00FJ2_A2538Predi[0];
            AV14Construccion = P00FJ2_A1108Predi[0];
            AV15NombreLocalidad = P00FJ2_A1300Nombr[0];
            AV16NombreColonia = P00FJ2_A1301Nombr[0];
         }
         // Closes the cursor; no cleanup runs, so connections stay with the caller's context.
         pr_default.close(0);
      }

      public override void initialize( )
      {
         // Only the names are reset per call. The five surface fields are 0 on a new instance but
         // keep any earlier values if the instance runs again.
         AV15NombreLocalidad = "";
         AV16NombreColonia = "";
         P00FJ2_A1107Predi = new decimal[] {0} ;
         P00FJ2_A2536Predi = new decimal[] {0} ;
         P00FJ2_A2537Predi = new decimal[] {0} ;
         P00FJ2_A2538Predi = new decimal[] {0} ;
         P00FJ2_A1108Predi = new decimal[] {0} ;
         P00FJ2_A1300Nombr = new String[] {""} ;
         P00FJ2_A1301Nombr = new String[] {""} ;
         // The buffer order here is the order getResults writes: land, housing, commerce,
         // industry, construction, locality, neighbourhood.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pobtienesuperficiesprediohgo__default(),
            new Object[][] {
                new Object[] {
               P00FJ2_A1107Predi, P00FJ2_A2536Predi, P00FJ2_A2537Predi, P00FJ2_A2538Predi, P00FJ2_A1108Predi, P00FJ2_A1300Nombr, P00FJ2_A1301Nombr
               }
            }
         );
      }

      private String AV8CveFteMT ;
      private long AV9PredioId ;
      private decimal AV10Terreno ;
      private decimal AV11Habitacional ;
      private decimal AV12Comercio ;
      private decimal AV13Industrial ;
      private decimal AV14Construccion ;
      private String AV15NombreLocalidad ;
      private String AV16NombreColonia ;
      private decimal[] P00FJ2_A1107Predi ;
      private decimal[] P00FJ2_A2536Predi ;
      private decimal[] P00FJ2_A2537Predi ;
      private decimal[] P00FJ2_A2538Predi ;
      private decimal[] P00FJ2_A1108Predi ;
      private String[] P00FJ2_A1300Nombr ;
      private String[] P00FJ2_A1301Nombr ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtienesuperficiesprediohgo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static: built once on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FJ2;
            // Two parameters in query order: the source as Char(10) and the parcel id as a
            // 16-digit decimal.
            prmP00FJ2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
            };
            // The LEFT JOINs keep the parcel row when its locality or neighbourhood is missing,
            // and COALESCE then gives empty names. The neighbourhood join matches on all the
            // locality keys plus the colony id. Housing, commerce and industry surfaces fall back
            // to 0 when NULL, while land and construction totals are read as stored.
            def= new CursorDef[] {
                new CursorDef("P00FJ2", "SELECT T1.[PredioTotalTerreno], COALESCE(T1.[PredioSupHabitacional], 0), COALESCE(T1.[PredioSupComercio], 0), COALESCE(T1.[PredioSupIndustrial], 0), T1.[PredioTotalConstruccion], COALESCE(T2.[NombreLocalidad], ''), COALESCE(T3.[NombreColonia], '') FROM (([ALPREDIO] T1 WITH (NOLOCK) LEFT JOIN [XILOCALIDADES] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T2.[CveRegion] = T1.[PredioRegionId] AND T2.[CveDistrito] = T1.[PredioDistritoId] AND T2.[CveMunicipio] = T1.[PredioMunicipioId] AND T2.[CveLocalidad] = T1.[PredioLocalidadId]) LEFT JOIN [XICOLONIAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[PredioPaisId] AND T3.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T3.[CveRegion] = T1.[PredioRegionId] AND T3.[CveDistrito] = T1.[PredioDistritoId] AND T3.[CveMunicipio] = T1.[PredioMunicipioId] AND T3.[CveLocalidad] = T1.[PredioLocalidadId] AND T3.[CveColonia] = T1.[PredioColoniaId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[PredioId] = @AV9PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FJ2,1, 0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Five decimals, then two varchar names, by column position.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((String[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((String[]) buf[6])[0] = rslt.getVarchar(7) ;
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
                  stmt.SetParameter(1, (String)parms[0]);
                  // The parcel id is bound as a long into the decimal parameter.
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }
   }
}
