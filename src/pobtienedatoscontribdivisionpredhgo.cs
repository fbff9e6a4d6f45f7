/*
 * Reads one XIPERSONAS row for a source key and person number and returns the person's name, both
 * surnames, business name, street, outside number and inside number. execute stores the two keys,
 * initialize empties the text outputs and registers seven one-element buffers, and executePrivate
 * runs the cursor and copies the buffers into the output fields when the status is not 101. The
 * helper class binds the two keys and copies the seven columns into the buffers by position.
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
   /// The owner that a parcel-division request names (source, person): name, surnames, business
   /// name, street and numbers from XIPERSONAS; all empty when the person is not there. Written from
   /// its caller.
   /// </summary>
   public class pobtienedatoscontribdivisionpredhgo : GXProcedure
   {
      /// <summary>
      /// Only a context-taking constructor exists, so the procedure always shares the caller's
      /// context with IsMain false.
      /// </summary>
      public pobtienedatoscontribdivisionpredhgo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The two keys are ref and come back unchanged; the seven person values are the real
      /// results.
      /// </summary>
      public void execute( ref String aP0_CveFteMT ,
                           ref int aP1_CvePersona ,
                           out String aP2_Nombre ,
                           out String aP3_ApellidoPaterno ,
                           out String aP4_ApellidoMaterno ,
                           out String aP5_RazonSocial ,
                           out String aP6_Calle ,
                           out int aP7_NumExt ,
                           out String aP8_NumInt )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CvePersona = aP1_CvePersona;
         // This must run before executePrivate because it creates pr_default and the buffers, and
         // it clears the text outputs.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV8CveFteMT;
         aP1_CvePersona=this.AV9CvePersona;
         aP2_Nombre=this.AV10Nombre;
         aP3_ApellidoPaterno=this.AV11ApePat;
         aP4_ApellidoMaterno=this.AV12ApeMat;
         aP5_RazonSocial=this.AV13RazonS;
         aP6_Calle=this.AV14Calle;
         aP7_NumExt=this.AV15NumExt;
         aP8_NumInt=this.AV16NumInt;
      }

      private void executePrivate( )
      {
         /* Using cursor P00FL2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CvePersona});
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Element 0 of each buffer holds the single row that TOP 1 allows.
            AV10Nombre = P00FL2_A2586Nombr[0];
            AV11ApePat = P00FL2_A2587Apell[0];
            AV12ApeMat = P00FL2_A2588Apell[0];
            AV13RazonS = P00FL2_A2589Razon[0];
            AV14Calle = P00FL2_A2590Perso[0];
            AV15NumExt = P00FL2_A2591Perso[0];
            AV16NumInt = P00FL2_A2592Perso[0];
         }
         pr_default.close(0);
      }

      public override void initialize( )
      {
         AV10Nombre = "";
         AV11ApePat = "";
         AV12ApeMat = "";
         AV13RazonS = "";
         AV14Calle = "";
         AV16NumInt = "";
         P00FL2_A2586Nombr = new String[] {""} ;
         P00FL2_A2587Apell = new String[] {""} ;
         P00FL2_A2588Apell = new String[] {""} ;
         P00FL2_A2589Razon = new String[] {""} ;
         P00FL2_A2590Perso = new String[] {""} ;
         // The buffer types follow the columns: the outside number is an int and the rest are
         // strings.
         P00FL2_A2591Perso = new int[] {0} ;
         P00FL2_A2592Perso = new String[] {""} ;
         // The buffers are registered in SELECT order, so buf[4], buf[5] and buf[6] in getResults
         // are A2590Perso, A2591Perso and A2592Perso, which receive PersonaCalle, PersonaNumExt
         // and PersonaNumInt.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pobtienedatoscontribdivisionpredhgo__default(),
            new Object[][] {
                new Object[] {
               P00FL2_A2586Nombr, P00FL2_A2587Apell, P00FL2_A2588Apell, P00FL2_A2589Razon, P00FL2_A2590Perso, P00FL2_A2591Perso, P00FL2_A2592Perso
               }
            }
         );
      }

      private String AV8CveFteMT ;
      private int AV9CvePersona ;
      private String AV10Nombre ;
      private String AV11ApePat ;
      private String AV12ApeMat ;
      private String AV13RazonS ;
      private String AV14Calle ;
      private int AV15NumExt ;
      private String AV16NumInt ;
      private String[] P00FL2_A2586Nombr ;
      private String[] P00FL2_A2587Apell ;
      private String[] P00FL2_A2588Apell ;
      private String[] P00FL2_A2589Razon ;
      private String[] P00FL2_A2590Perso ;
      private int[] P00FL2_A2591Perso ;
      private String[] P00FL2_A2592Perso ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtienedatoscontribdivisionpredhgo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// It is static, built on the first getCursors call and reused by later instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FL2;
            // The source key is bound as Char(10) and the person number as Int, in placeholder
            // order.
            prmP00FL2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9CvePersona",SqlDbType.Int,8,0}
            };
            // TOP 1 caps the result at one row even if the key pair matches several; WITH (NOLOCK)
            // reads without waiting on locks held by writers.
            def= new CursorDef[] {
                new CursorDef("P00FL2", "SELECT TOP 1 [NombrePersona], [ApellidoPaternoPersona], [ApellidoMaternoPersona], [RazonSocialPersona], [PersonaCalle], [PersonaNumExt], [PersonaNumInt] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CvePersona] = @AV9CvePersona ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL2,1, 0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 7 map to buf[0] to buf[6]; column 6 is read as an int and the others
               // as varchar.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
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
                  // The order matches the array built in executePrivate and the WHERE
                  // placeholders, and parms[1] must hold a boxed int for the cast to succeed.
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }
}
