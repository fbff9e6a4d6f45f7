/*
 * Computes the amount of one request line from the income-source catalogue. When the line's
 * trimmed type is "SU", the principal source's unit amount times the quantity becomes a base, and
 * the line's additional percentage from COQFTEINGRESOSADICIONALES is applied to it. Any other type
 * takes its own unit amount times the quantity. Cursor 0 (R01F62) reads a unit amount and cursor 1
 * (R01F63) reads a percentage; each is closed right after its single read.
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
   /// The amount of one income-source line of a request: a principal source ("PR") gives its
   /// amount (ImpFteIng) times the request's quantity; a subordinate source ("SU") gives its
   /// percentage (COQFTEINGRESOSADICIONALES) of the amount of the principal that the line names.
   /// Written from its callers (the request transactions' line amount) and the procedures that
   /// write such lines.
   /// </summary>
   public class robtienevalorfuenteingreso : GXProcedure
   {
      public robtienevalorfuenteingreso( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public robtienevalorfuenteingreso( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_GrupoTramiteId ,
                           int aP2_TramiteId ,
                           long aP3_SolicitudDetalleFteIngId ,
                           decimal aP4_SolicitudCantidad ,
                           string aP5_SolicitudDetalleFteIngTipo ,
                           long aP6_SolicitudDetallePrincipal ,
                           out decimal aP7_SolicitudDetalleImporte )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8FteIng = aP3_SolicitudDetalleFteIngId;
         this.AV9Cantid = aP4_SolicitudCantidad;
         this.AV10Tipo = aP5_SolicitudDetalleFteIngTipo;
         this.AV11Princi = aP6_SolicitudDetallePrincipal;
         // Starts at 0, which is the result whenever the catalogue row it needs is missing.
         this.AV12Import = 0;
         initialize();
         executePrivate();
         aP7_SolicitudDetalleImporte=this.AV12Import;
      }

      private void executePrivate( )
      {
         // Trim lets a padded type such as "SU " still take the subordinate branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV10Tipo), "SU") == 0 )
         {
            /* Using cursor R01F62: the principal's amount, then cursor R01F63: the line's share */
            pr_default.execute(0, new Object[] {A42CveFteM, AV11Princi});
            if ( (pr_default.getStatus(0) != 101) )
            {
               // If the principal has no row, AV13Base is not assigned and keeps its current
               // value, which is 0 on a new object.
               AV13Base = R01F62_A1212ImpFt[0]*AV9Cantid;
            }
            pr_default.close(0);
            // The principal's id fills @CveFteIng and the line's own source fills
            // @FteIngAdicional, so the percentage read is the one defined for this pair.
            pr_default.execute(1, new Object[] {A42CveFteM, AV11Princi, AV8FteIng});
            if ( (pr_default.getStatus(1) != 101) )
            {
               // Example: principal amount 150, quantity 2 and percentage 10 give a base of 300
               // and an amount of 300 × 10 / 100 = 30. With no percentage row the amount stays 0,
               // even when the base was found.
               AV12Import = AV13Base*R01F63_A1214PorcA[0]/ (decimal)(100);
            }
            pr_default.close(1);
         }
         else
         {
            // Every type other than "SU" lands here, including "PR" and a blank type. The
            // principal id is not read on this path.
            pr_default.execute(0, new Object[] {A42CveFteM, AV8FteIng});
            if ( (pr_default.getStatus(0) != 101) )
            {
               // Example: an amount of 150 and a quantity of 2 give 300. A null catalogue amount
               // becomes 0 through COALESCE.
               AV12Import = R01F62_A1212ImpFt[0]*AV9Cantid;
            }
            pr_default.close(0);
         }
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
         R01F62_A1212ImpFt = new decimal[1] ;
         R01F63_A1214PorcA = new decimal[1] ;
         // Each cursor gets its own buffer set, so getResults writes slot 0 in both cases and the
         // set's index chooses the array.
         pr_default = new DataStoreProvider(context, new robtienevalorfuenteingreso__default(),
            new Object[][] {
                new Object[] {
               R01F62_A1212ImpFt
               }
               , new Object[] {
               R01F63_A1214PorcA
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long AV8FteIng ;
      private decimal AV9Cantid ;
      private string AV10Tipo ;
      private long AV11Princi ;
      private decimal AV12Import ;
      private decimal AV13Base ;
      private decimal[] R01F62_A1212ImpFt ;
      private decimal[] R01F63_A1214PorcA ;
      private IDataStoreProvider pr_default ;
   }

   public class robtienevalorfuenteingreso__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmR01F62;
             prmR01F62 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0}
             };
             Object[] prmR01F63;
             prmR01F63 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0} ,
             new Object[] {"@FteIngAdicional",SqlDbType.Decimal,10,0}
             };
             // R01F62 turns a null amount into 0. R01F63 keeps only the first match by
             // CveAdiFteIng when several percentage rows share the same source and additional
             // source.
             def= new CursorDef[] {
                 new CursorDef("R01F62", "SELECT COALESCE([ImpFteIng], 0) FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR01F62,1, 0,false,true )
                ,new CursorDef("R01F63", "SELECT TOP 1 [PorcAdicionalFteIng] FROM [COQFTEINGRESOSADICIONALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng AND [FteIngAdicional] = @FteIngAdicional ORDER BY [CveAdiFteIng] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR01F63,1, 0,false,true )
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
            case 1 :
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
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // Three parameters in declaration order: source key, principal, additional source.
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               return;
         }
      }

   }

}
