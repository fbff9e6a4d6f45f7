/*
 * Returns the id of a user's open package, creating one when there is none. executePrivate first
 * asks for the user's highest-numbered package in state 'N'. Only when that yields nothing does it
 * read the highest package id in the whole table, add one, insert a new row with that id and
 * commit. The helper holds three cursors in that order: two selects and one insert. Its
 * setParameters and getResults switch on those positions, so the indexes 0, 1 and 2 used in
 * executePrivate must stay aligned with the array built in getCursors.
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
   /// The package of cash passes that a user is filling: the user's newest package in state "N"
   /// (Nueva, the first state of 111's package page) in `TLPAQUETE`; when the user has none, a new
   /// one is opened under the next key, of income type "PRE" (the property-tax type the package
   /// procedures read from `MATIPOINGRESO`), dated today and due in a month (the first due date
   /// the package procedures start from and only move earlier). Written from its callers (005's
   /// package procedures, which add each request to the package it returns, and 206).
   /// </summary>
   public class pobtienepaqueteactivousuario : GXProcedure
   {
      /// <summary>
      /// IsMain is true here, so cleanup closes the connections this new context opens.
      /// </summary>
      public pobtienepaqueteactivousuario( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pobtienepaqueteactivousuario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The user is passed by ref and copied back unchanged; the package id always comes back,
      /// either found or newly created.
      /// </summary>
      public void execute( ref string aP0_Usuario ,
                           out int aP1_PaqueteId )
      {
         this.AV8Usuari = aP0_Usuario;
         this.AV9Paquet = 0 ;
         initialize();
         executePrivate();
         aP0_Usuario=this.AV8Usuari;
         aP1_PaqueteId=this.AV9Paquet;
      }

      private void executePrivate( )
      {
         /* Using cursor P01PA2 */
         pr_default.execute(0, new Object[] {AV8Usuari});
         // With no open package, status 101 leaves the id at the 0 set in execute, and that zero
         // triggers the creation branch below.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9Paquet = P01PA2_A1918Paque[0];
         }
         pr_default.close(0);
         if ( AV9Paquet == 0 )
         {
            /* Using cursor P01PA3: the last key */
            pr_default.execute(1);
            // COALESCE yields 0 for an empty table, so the first package gets id 1; when the
            // highest id is 41, the new one is 42.
            AV9Paquet = (int)(P01PA3_A1918Paque[0]+1);
            pr_default.close(1);
            // Today's date is taken through the DEFAULT data store, and the due date is one
            // calendar month after it.
            A1920Paque = DateTimeUtil.ServerDate( context, "DEFAULT");
            A1922Paque = DateTimeUtil.AddMth( A1920Paque, 1);
            /* Using cursor P01PA4 */
            pr_default.execute(2, new Object[] {AV9Paquet, AV8Usuari, A1920Paque, "PRE", "N", A1922Paque});
            pr_default.close(2);
            // Commits the insert under this procedure's name before the new id is returned.
            context.CommitDataStores( "PObtienePaqueteActivoUsuario");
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
         P01PA2_A1918Paque = new int[1] ;
         P01PA3_A1918Paque = new int[1] ;
         A1920Paque = DateTime.MinValue;
         A1922Paque = DateTime.MinValue;
         // The third inner array is empty because the insert cursor returns no columns.
         pr_default = new DataStoreProvider(context, new pobtienepaqueteactivousuario__default(),
            new Object[][] {
                new Object[] {
               P01PA2_A1918Paque
               }
               , new Object[] {
               P01PA3_A1918Paque
               }
               , new Object[] {
               }
            }
         );
         // Clears the context's error code before any cursor runs.
         context.Gx_err = 0;
      }

      private string AV8Usuari ;
      private int AV9Paquet ;
      private DateTime A1920Paque ;
      private DateTime A1922Paque ;
      private int[] P01PA2_A1918Paque ;
      private int[] P01PA3_A1918Paque ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtienepaqueteactivousuario__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new UpdateCursor(def[2])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP01PA2;
             prmP01PA2 = new Object[] {
             new Object[] {"@AV8Usuari",SqlDbType.Char,40,0}
             };
             Object[] prmP01PA3;
             prmP01PA3 = new Object[] {
             };
             Object[] prmP01PA4;
             prmP01PA4 = new Object[] {
             new Object[] {"@PaqueteId",SqlDbType.Int,9,0} ,
             new Object[] {"@PaqueteUsuario",SqlDbType.Char,40,0} ,
             new Object[] {"@PaqueteFecha",SqlDbType.DateTime,8,0} ,
             new Object[] {"@PaqueteTipoIngreso",SqlDbType.Char,3,0} ,
             new Object[] {"@PaqueteEstatus",SqlDbType.Char,2,0} ,
             new Object[] {"@PaqueteVencimientoFecha",SqlDbType.DateTime,8,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P01PA2", "SELECT TOP 1 [PaqueteId] FROM [TLPAQUETE] WITH (NOLOCK) WHERE ([PaqueteUsuario] = @AV8Usuari) AND ([PaqueteEstatus] = 'N') ORDER BY [PaqueteId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01PA2,1, 0,false,true )
                ,new CursorDef("P01PA3", "SELECT COALESCE( MAX([PaqueteId]), 0) FROM [TLPAQUETE] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01PA3,1, 0,false,true )
                ,new CursorDef("P01PA4", "INSERT INTO [TLPAQUETE] ([PaqueteId], [PaqueteUsuario], [PaqueteFecha], [PaqueteTipoIngreso], [PaqueteEstatus], [PaqueteVencimientoFecha]) VALUES (@PaqueteId, @PaqueteUsuario, @PaqueteFecha, @PaqueteTipoIngreso, @PaqueteEstatus, @PaqueteVencimientoFecha)", GxErrorMask.GX_NOMASK,prmP01PA4)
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
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
            case 1 :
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
               stmt.SetParameter(1, (string)parms[0]);
               return;
            // Cursor 1 takes no parameters, so it has no case here and nothing is bound for it.
            case 2 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               // Both dates go through SetParameterDatetime to match the DateTime parameter
               // declarations.
               stmt.SetParameterDatetime(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameterDatetime(6, (DateTime)parms[5]);
               return;
         }
      }
   }
}
