/*
 * Sums a request's positive fixed line amounts, leaving out lines whose income source is one of
 * five excluded ids. Three cursors run in sequence on the caller's context. The first gets the
 * tax, update and surcharge source ids for the caller's source, the transfer year and the property
 * type. The second gets the tax and surcharge ids for the same year and type under source MSOL.
 * The third walks the request's lines and adds each amount whose source is not among those five.
 * The ids found by the first two steps are kept in fields that the third step compares against, so
 * this order cannot change.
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
   /// Written from its callers (no part holds it; 147 calls it when the ACTSISMSOL preference is on):
   /// the owner-change amount of a transfer request's pass. Its twin report 306 shows that column as
   /// the pass total less the tax, update, surcharge and discount; here it is the request's positive
   /// fixed amounts in `TLSOLICITUDFUENTESINGRESO` whose income source is none of those that the ISABI
   /// procedures read for the transfer year and property type: the source's tax, update and surcharge
   /// and the Solidaridad source `MSOL`'s tax and surcharge (all 'TD' rows of `ALFTEINGRESOPREDIAL`).
   /// </summary>
   public class pobtienecambiopropietariopaseisabi : GXProcedure
   {
      /// <summary>
      /// It runs only inside a caller's context: IsMain is false, and cleanup just exits, leaving
      /// the connections to the caller.
      /// </summary>
      public pobtienecambiopropietariopaseisabi( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// aP2 is the group and aP3 the procedure, but cursor 2 binds the procedure before the group.
      /// STrasladoDominioId is used as the request's SolicitudId.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_STrasladoDominioId ,
                           int aP2_GrupoTramiteId ,
                           int aP3_TramiteId ,
                           DateTime aP4_STrasladoDominioFecha ,
                           string aP5_PredioTipo ,
                           out decimal aP6_SolicitudDetalleImporteFijo )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9STrasla = aP1_STrasladoDominioId;
         this.AV14GrupoT = aP2_GrupoTramiteId;
         this.AV13Tramit = aP3_TramiteId;
         this.AV16STrasl = aP4_STrasladoDominioFecha;
         this.AV11Predio = aP5_PredioTipo;
         initialize();
         executePrivate();
         aP6_SolicitudDetalleImporteFijo=this.AV15Solici;
      }

      private void executePrivate( )
      {
         // Reset here as well as in initialize, so that each run's sum starts from zero.
         AV15Solici = 0;
         // Only the year of the transfer date selects rows, so any date within a year picks that
         // year's exercise.
         AV10Ejerci = (short)(DateTimeUtil.Year( AV16STrasl));
         AV19FteSol = "MSOL";
         /* Using cursor P00WV2 */
         pr_default.execute(0, new Object[] {AV8CveFteM, AV10Ejerci, AV11Predio});
         // Each matching row overwrites the three ids, so with several rows the last one read
         // wins, and with none they stay 0 from initialize. The null flags are filled but not
         // consulted.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV20FteImp = P00WV2_A1628FteIn[0];
            AV21FteAct = P00WV2_A1634FteIn[0];
            AV22FteRec = P00WV2_A1640FteIn[0];
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P00WV3 */
         pr_default.execute(1, new Object[] {AV19FteSol, AV10Ejerci, AV11Predio});
         // The same lookup under source MSOL, keeping only the tax and surcharge ids; its update
         // id is not selected.
         while ( (pr_default.getStatus(1) != 101) )
         {
            AV23FteSIm = P00WV3_A1628FteIn[0];
            AV24FteSRe = P00WV3_A1640FteIn[0];
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P00WV4 */
         pr_default.execute(2, new Object[] {AV8CveFteM, AV13Tramit, AV14GrupoT, AV9STrasla});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1251Solic = P00WV4_A1251Solic[0];
            A1193Solic = P00WV4_A1193Solic[0];
            // A line counts only if its source differs from all five ids; an id left at 0 also
            // excludes any line whose source is 0. Example: lines (tax source, 500), (update
            // source, 20), (other, 300), (other, 120) sum to 420.
            if ( ( A1193Solic != AV20FteImp ) && ( A1193Solic != AV21FteAct ) && ( A1193Solic != AV22FteRec ) && ( A1193Solic != AV23FteSIm ) && ( A1193Solic != AV24FteSRe ) )
            {
               // The SQL already keeps only amounts above 0, so the sum only grows.
               AV15Solici = (decimal)(AV15Solici+A1251Solic);
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         this.cleanup();
      }

      protected void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         AV15Solici = 0;
         AV19FteSol = "";
         AV20FteImp = 0;
         AV21FteAct = 0;
         AV22FteRec = 0;
         AV23FteSIm = 0;
         AV24FteSRe = 0;
         // One-element buffers, one per selected column or null flag, tied by position to the
         // three cursors in the Object[][] below.
         P00WV2_A1628FteIn = new long[1] ;
         P00WV2_A1634FteIn = new long[1] ;
         P00WV2_n1634FteIn = new bool[] {false} ;
         P00WV2_A1640FteIn = new long[1] ;
         P00WV2_n1640FteIn = new bool[] {false} ;
         P00WV3_A1628FteIn = new long[1] ;
         P00WV3_A1640FteIn = new long[1] ;
         P00WV3_n1640FteIn = new bool[] {false} ;
         P00WV4_A1251Solic = new decimal[1] ;
         P00WV4_A1193Solic = new long[1] ;
         pr_default = new DataStoreProvider(context, new pobtienecambiopropietariopaseisabi__default(),
            new Object[][] {
                new Object[] {
               P00WV2_A1628FteIn, P00WV2_A1634FteIn, P00WV2_n1634FteIn, P00WV2_A1640FteIn, P00WV2_n1640FteIn
               }
               , new Object[] {
               P00WV3_A1628FteIn, P00WV3_A1640FteIn, P00WV3_n1640FteIn
               }
               , new Object[] {
               P00WV4_A1251Solic, P00WV4_A1193Solic
               }
            }
         );
      }

      private short AV10Ejerci ;
      private int AV14GrupoT ;
      private int AV13Tramit ;
      private long AV9STrasla ;
      private long AV20FteImp ;
      private long AV21FteAct ;
      private long AV22FteRec ;
      private long AV23FteSIm ;
      private long AV24FteSRe ;
      private long A1193Solic ;
      private decimal AV15Solici ;
      private decimal A1251Solic ;
      private string AV8CveFteM ;
      private string AV11Predio ;
      private string AV19FteSol ;
      private DateTime AV16STrasl ;
      private IGxDataStore dsDefault ;
      private long[] P00WV2_A1628FteIn ;
      private long[] P00WV2_A1634FteIn ;
      private bool[] P00WV2_n1634FteIn ;
      private long[] P00WV2_A1640FteIn ;
      private bool[] P00WV2_n1640FteIn ;
      private long[] P00WV3_A1628FteIn ;
      private long[] P00WV3_A1640FteIn ;
      private bool[] P00WV3_n1640FteIn ;
      private decimal[] P00WV4_A1251Solic ;
      private long[] P00WV4_A1193Solic ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtienecambiopropietariopaseisabi__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00WV2;
            prmP00WV2 = new Object[] {
            new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10Ejerci",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Predio",SqlDbType.Char,10,0}
            };
            Object[] prmP00WV3;
            prmP00WV3 = new Object[] {
            new Object[] {"@AV19FteSol",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10Ejerci",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Predio",SqlDbType.Char,10,0}
            };
            Object[] prmP00WV4;
            prmP00WV4 = new Object[] {
            new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@AV13Tramit",SqlDbType.Int,6,0} ,
            new Object[] {"@AV14GrupoT",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9STrasla",SqlDbType.Decimal,16,0}
            };
            // P00WV2 and P00WV3 differ only in the source they filter on and the columns they
            // return, and both keep only rows of type 'TD'. P00WV4's filter > 0 drops zero and
            // negative amounts before they reach the loop.
            def= new CursorDef[] {
                new CursorDef("P00WV2", "SELECT [FteIngresoPredialImpuestoId], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialRecargosActualId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [CveEjeMT] = @AV10Ejerci and [FteIngresoPredialPredioTipo] = @AV11Predio and [FteIngresoPredialTipoId] = 'TD' ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WV2,100, 0,false,false )
               ,new CursorDef("P00WV3", "SELECT [FteIngresoPredialImpuestoId], [FteIngresoPredialRecargosActualId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @AV19FteSol and [CveEjeMT] = @AV10Ejerci and [FteIngresoPredialPredioTipo] = @AV11Predio and [FteIngresoPredialTipoId] = 'TD' ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WV3,100, 0,false,false )
               ,new CursorDef("P00WV4", "SELECT [SolicitudDetalleImporteFijo], [SolicitudDetalleFteIngId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteM and [TramiteId] = @AV13Tramit and [GrupoTramiteId] = @AV14GrupoT and [SolicitudId] = @AV9STrasla) AND ([SolicitudDetalleImporteFijo] > 0) ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WV4,100, 0,false,false )
            };
         }
      }

      /// <summary>
      /// Buffers follow select order, and each nullable id (the update and surcharge ids) is
      /// followed by its null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((long[]) buf[3])[0] = rslt.getLong(3);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               return;
            case 1 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            case 2 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            // The two lookups share one binding: source, year as short, property type.
            case 0 :
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               return;
            // The order source, procedure, group, request matches the WHERE placeholders, not the
            // order of execute's parameters.
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               return;
         }
      }

   }

}
