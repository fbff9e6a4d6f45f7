/*
 * Inserts one row into ALCONFIGURACIONFORMATONOTIFICACION, keyed by a source, a year and a
 * configuration id, and then commits. execute copies its three arguments into fields, and
 * initialize builds the data-store provider over the helper class below. executePrivate runs the
 * helper's single insert cursor with those fields, closes it, commits and calls cleanup. The
 * helper binds the values by position, so three things must stay in the same order: the array
 * passed in executePrivate, the parameter list and the VALUES clause. The id passed by reference
 * comes back unchanged, because nothing here assigns it.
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
   /// Makes a source's year's notice-format settings of a number (a row of
   /// ALCONFIGURACIONFORMATONOTIFICACION), for 357's Imprimir to open in update mode. Written from
   /// that caller; a row already there is left as it is.
   /// </summary>
   public class pcreaconfiguracionformatonotificacion : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: it builds its own context and loads its data stores. IsMain is
      /// true, so cleanup closes the connections afterwards.
      /// </summary>
      public pcreaconfiguracionformatonotificacion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Used when another program calls this one: it runs in that program's context. IsMain is
      /// false, so cleanup leaves the connections open.
      /// </summary>
      public pcreaconfiguracionformatonotificacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_CveEjeMT ,
                           ref int aP2_ConfiguracionFormatoNotificacionId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A43CveEjeM = aP1_CveEjeMT;
         this.A4300Confi = aP2_ConfiguracionFormatoNotificacionId;
         // initialize must run before executePrivate, because executePrivate uses the pr_default
         // provider that initialize creates.
         initialize();
         executePrivate();
         aP2_ConfiguracionFormatoNotificacionId=this.A4300Confi;
      }

      private void executePrivate( )
      {
         /* Using cursor P01FO2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A43CveEjeM, A4300Confi});
         pr_default.close(0);
         // The commit goes through the context, which with the second constructor is the calling
         // program's own.
         context.CommitDataStores("pcreaconfiguracionformatonotificacion");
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
         // A single empty buffer array serves cursor 0, because the insert returns no columns to
         // fill.
         pr_default = new DataStoreProvider(context, new pcreaconfiguracionformatonotificacion__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private short A43CveEjeM ;
      private int A4300Confi ;
      private IDataStoreProvider pr_default ;
   }

   public class pcreaconfiguracionformatonotificacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP01FO2;
             prmP01FO2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@ConfiguracionFormatoNotificacionId",SqlDbType.Int,6,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P01FO2", "INSERT INTO [ALCONFIGURACIONFORMATONOTIFICACION] ([CveFteMT], [CveEjeMT], [ConfiguracionFormatoNotificacionId]) VALUES (@CveFteMT, @CveEjeMT, @ConfiguracionFormatoNotificacionId)", GxErrorMask.GX_NOMASK,prmP01FO2)
             };
         }
      }

      /// <summary>
      /// Empty because the only cursor is an insert, which yields no result set.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               // Each cast must match the boxed type the procedure passes: a string, then a short,
               // then an int. Unboxing to any other type throws InvalidCastException at run time.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
         }
      }

   }

}
