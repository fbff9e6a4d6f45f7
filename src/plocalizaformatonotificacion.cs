/*
 * Answers whether ALCONFIGURACIONFORMATONOTIFICACION holds a row for a given CveFteMT, CveEjeMT
 * and configuration id, returning "S" or "N" through the out argument. execute stores the three
 * keys, presets the answer to "N", builds the provider in initialize and lets executePrivate open
 * the single select. Any cursor status other than 101, the no-row status, turns the answer to "S".
 * cleanup then closes connections only when this instance built its own context.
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
   /// Whether a source's year has the notice-format settings of a number
   /// (ALCONFIGURACIONFORMATONOTIFICACION): "S" or "N". Written from its caller, 357's Imprimir,
   /// which creates the settings (pcreaconfiguracionformatonotificacion) on "N" before opening them.
   /// </summary>
   public class plocalizaformatonotificacion : GXProcedure
   {
      public plocalizaformatonotificacion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public plocalizaformatonotificacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_CveEjeMT ,
                           int aP2_ConfiguracionFormatoNotificacionId ,
                           out string aP3_Existe )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A43CveEjeM = aP1_CveEjeMT;
         this.A4300Confi = aP2_ConfiguracionFormatoNotificacionId;
         // The preset means a missing row, which leaves the cursor at status 101, returns "N"
         // without any further step.
         this.AV8Existe = "N";
         initialize();
         executePrivate();
         aP3_Existe=this.AV8Existe;
      }

      private void executePrivate( )
      {
         /* Using cursor P01FN2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A43CveEjeM, A4300Confi});
         // The fetched id always equals the id in the filter, so the answer depends only on
         // whether a row came back.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8Existe = "S";
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // IsMain is true only through the parameterless constructor, which creates and loads its
         // own context. A context passed in by a caller is left open.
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
         // This is a one-slot array; getResults writes the selected id into slot 0.
         P01FN2_A4300Confi = new int[1] ;
         pr_default = new DataStoreProvider(context, new plocalizaformatonotificacion__default(),
            new Object[][] {
                new Object[] {
               P01FN2_A4300Confi
               }
            }
         );
         // Clears the context's error code before the select runs, so an earlier error value on a
         // shared context is not carried into this call.
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private short A43CveEjeM ;
      private int A4300Confi ;
      private string AV8Existe ;
      private int[] P01FN2_A4300Confi ;
      private IDataStoreProvider pr_default ;
   }

   public class plocalizaformatonotificacion__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmP01FN2;
             prmP01FN2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@ConfiguracionFormatoNotificacionId",SqlDbType.Int,6,0}
             };
             // NOLOCK reads without taking shared locks, so a row another transaction has written
             // but not yet committed can already count as present.
             def= new CursorDef[] {
                 new CursorDef("P01FN2", "SELECT [ConfiguracionFormatoNotificacionId] FROM [ALCONFIGURACIONFORMATONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ConfiguracionFormatoNotificacionId] = @ConfiguracionFormatoNotificacionId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FN2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Column 1 is read as int into the buffer that initialize registered for cursor 0.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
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
               // Parameters are bound in the WHERE clause's order: source char(10), year smallint,
               // id int.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
         }
      }

   }

}
