/*
 * Checks whether a benefit-type description already exists for an income source with one SELECT
 * TOP 1, which compares the right-trimmed stored description with the right-trimmed input. execute
 * seeds the answer, and initialize binds the result buffer and the data store. executePrivate
 * decides from the cursor status, not from the fetched value. cleanup closes connections only when
 * the procedure runs as its own main program.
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
   /// Says whether a benefit-type description is already used in ALTIPOSBENEFICIOSPREDIALGTO for
   /// an income source: "S" when a row of that source has the description (trailing spaces aside),
   /// else "N". Written from its callers, the checks of ttiposbeneficiospredialgto (140), which
   /// refuse the description on "S"; its Ajax check calls it under a second name, below.
   /// </summary>
   public class pvalidadescripcionrepetidatipobeneficioguanuajuato : GXProcedure
   {
      /// <summary>
      /// This constructor is for a standalone run. It builds its own context and loads the data
      /// stores, and IsMain makes cleanup close the connections.
      /// </summary>
      public pvalidadescripcionrepetidatipobeneficioguanuajuato( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pvalidadescripcionrepetidatipobeneficioguanuajuato( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// After a normal run the answer is "S" or "N"; the out value is empty only until
      /// executePrivate sets it.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_TiposBeneficiosPredialDesc ,
                           out string aP2_Iguales )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9TiposBe = aP1_TiposBeneficiosPredialDesc;
         this.AV10Iguale = "" ;
         initialize();
         executePrivate();
         aP2_Iguales=this.AV10Iguale;
      }

      void executePrivate( )
      {
         AV10Iguale = "N";
         /* Using cursor P00VD2 */
         pr_default.execute(0, new Object[] {AV8CveFteM, StringUtil.RTrim( AV9TiposBe)});
         // Any row found, that is a status other than 101, makes the description a repeat. RTrim
         // on the input and RTRIM in the SQL mean trailing spaces never tell two descriptions
         // apart, so a stored "CASA   " matches "CASA".
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV10Iguale = "S";
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // A caller that passes its own context keeps its connections open; only a standalone run
         // closes them here.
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
         // The buffer receives the fetched TiposBeneficiosPredialId, but the answer depends only
         // on whether a row came back, not on this value.
         P00VD2_A3040Tipos = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pvalidadescripcionrepetidatipobeneficioguanuajuato__default(),
            new Object[][] {
                new Object[] {
               P00VD2_A3040Tipos
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8CveFteM ;
      private string AV9TiposBe ;
      private string AV10Iguale ;
      private string[] P00VD2_A3040Tipos ;
      private IDataStoreProvider pr_default ;
   }

   public class pvalidadescripcionrepetidatipobeneficioguanuajuato__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmP00VD2;
             prmP00VD2 = new Object[] {
             new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
             new Object[] {"@AV9TiposBe",SqlDbType.Char,80,0}
             };
             // The description parameter is Char 80 and is compared with the RTRIM of the stored
             // column, while the source must match CveFteMT exactly.
             def= new CursorDef[] {
                 new CursorDef("P00VD2", "SELECT TOP 1 [TiposBeneficiosPredialId] FROM [ALTIPOSBENEFICIOSPREDIALGTO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM AND RTRIM([TiposBeneficiosPredialDesc]) = @AV9TiposBe ",true, GxErrorMask.GX_NOMASK, false, this,prmP00VD2,1, 0,true,true )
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
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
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
                  // parms[1] is the description that executePrivate has already right-trimmed.
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
