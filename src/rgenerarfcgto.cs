/*
 * Builds an RFC string from a first name, two surnames and a birth date, reads the next person
 * number for a CveFteMT key, and computes a one-character check value for a string. rgenerarfcgto
 * chains helper procedures: the three names each go through rfiltrarnombre and are then shortened,
 * one of three builders is picked by surname length, and rrfcquitaprohibidas post-processes the
 * built text. robtenersiguientefoliopersona runs one cursor described by its __default helper,
 * which binds the key and copies the row into arrays the procedure reads. In every procedure,
 * execute calls initialize before executePrivate, and executePrivate ends in cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
   /// <summary>
   /// Procedure that turns a name and birth date into an RFC string by delegating each stage to a
   /// separate procedure that shares this instance's context.
   /// </summary>
   public class rgenerarfcgto : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates and loads its own context and marks itself main, so cleanup closes
      /// that context's connections.
      /// </summary>
      public rgenerarfcgto( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Nested use: reuses the caller's context and leaves its connections open for the caller.
      /// </summary>
      public rgenerarfcgto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: copies the inputs into fields, resets working state through
      /// initialize, runs the pipeline, then copies the result out.
      /// </summary>
      public void execute( string aP0_Nombre ,
                           string aP1_ApePaterno ,
                           string aP2_ApeMaterno ,
                           DateTime aP3_FechaNac ,
                           out string aP4_RFC )
      {
         this.AV18Nombre = aP0_Nombre;
         this.AV16ApePat = aP1_ApePaterno;
         this.AV15ApeMat = aP2_ApeMaterno;
         this.AV17FechaN = aP3_FechaNac;
         this.AV19RFC = "" ;
         initialize();
         executePrivate();
         aP4_RFC=this.AV19RFC;
      }

      /// <summary>
      /// Queues the pipeline on a fresh instance with its own context on the thread pool and
      /// returns without waiting for it.
      /// </summary>
      public void executeSubmit( string aP0_Nombre ,
                                 string aP1_ApePaterno ,
                                 string aP2_ApeMaterno ,
                                 DateTime aP3_FechaNac ,
                                 out string aP4_RFC )
      {
         rgenerarfcgto objrgenerarfcgto;
         objrgenerarfcgto = new rgenerarfcgto();
         objrgenerarfcgto.AV18Nombre = aP0_Nombre;
         objrgenerarfcgto.AV16ApePat = aP1_ApePaterno;
         objrgenerarfcgto.AV15ApeMat = aP2_ApeMaterno;
         objrgenerarfcgto.AV17FechaN = aP3_FechaNac;
         objrgenerarfcgto.AV19RFC = "" ;
         objrgenerarfcgto.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objrgenerarfcgto.executePrivateCatch ));
         aP4_RFC=this.AV19RFC;
      }

      /// <summary>
      /// Thread-pool callback: logs any exception to the event log under the source "Catastro" and
      /// then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e );
            throw;
         }
      }

      private void executePrivate( )
      {
         // Characters 1-2, 4-5 and 7-8 of the slash-separated date text are taken as day, month
         // and year; for text "25/03/87" this gives "25", "03" and "87".
         AV11Dia = StringUtil.Substring( DateTimeUtil.DToC( AV17FechaN, 2, "/"), 1, 2);
         AV14Mes = StringUtil.Substring( DateTimeUtil.DToC( AV17FechaN, 2, "/"), 4, 2);
         AV9Anio = StringUtil.Substring( DateTimeUtil.DToC( AV17FechaN, 2, "/"), 7, 2);
         // Joined in year-month-day order, so the example above becomes "870325".
         AV20FechaF = AV9Anio + AV14Mes + AV11Dia;
         // The shared buffers AV21TextoP and AV22Filtra are cleared before every helper call so no
         // text from the previous name carries over.
         AV21TextoP = "";
         AV22Filtra = "";
         AV21TextoP = AV18Nombre;
         new rfiltrarnombre(context).execute( AV21TextoP, out  AV22Filtra) ;
         AV23Nombre = AV22Filtra;
         AV21TextoP = "";
         AV22Filtra = "";
         AV21TextoP = AV16ApePat;
         new rfiltrarnombre(context).execute( AV21TextoP, out  AV22Filtra) ;
         AV24ApePat = AV22Filtra;
         AV21TextoP = "";
         AV22Filtra = "";
         AV21TextoP = AV15ApeMat;
         new rfiltrarnombre(context).execute( AV21TextoP, out  AV22Filtra) ;
         AV25ApeMat = AV22Filtra;
         // Filtered names are then shortened: the first name by rcortanombre and each surname by
         // rcortaapellidos, with AV26CortaN reused as the output buffer.
         AV21TextoP = "";
         AV26CortaN = "";
         AV21TextoP = AV23Nombre;
         new rcortanombre(context).execute( AV21TextoP, out  AV26CortaN) ;
         AV27Nombre = AV26CortaN;
         AV21TextoP = "";
         AV26CortaN = "";
         AV21TextoP = AV24ApePat;
         new rcortaapellidos(context).execute( AV21TextoP, out  AV26CortaN) ;
         AV28ApePat = AV26CortaN;
         AV21TextoP = "";
         AV26CortaN = "";
         AV21TextoP = AV25ApeMat;
         new rcortaapellidos(context).execute( AV21TextoP, out  AV26CortaN) ;
         AV29ApeMat = AV26CortaN;
         // Builder selection by shortened surname lengths: both present with a maternal surname
         // longer than 3 characters goes to rrfcarmalo, both present with a maternal surname of 1
         // to 3 characters goes to rrfcapellidocorto.
         if ( ( StringUtil.Len( AV28ApePat) > 0 ) && ( StringUtil.Len( AV29ApeMat) > 0 ) )
         {
            if ( StringUtil.Len( AV29ApeMat) > 3 )
            {
               new rrfcarmalo(context ).execute(  AV27Nombre,  AV28ApePat,  AV29ApeMat,  AV20FechaF, out  AV30strRFC) ;
            }
            else
            {
               new rrfcapellidocorto(context ).execute(  AV27Nombre,  AV28ApePat,  AV29ApeMat,  AV20FechaF, out  AV30strRFC) ;
            }
         }
         else if ( ( StringUtil.Len( AV28ApePat) == 0 ) || ( StringUtil.Len( AV29ApeMat) == 0 ) )
         {
            new rrfcunapellido(context ).execute(  AV27Nombre,  AV28ApePat,  AV29ApeMat,  AV20FechaF, out  AV30strRFC) ;
         }
         AV31TempRF = AV30strRFC;
         // The built text goes through rrfcquitaprohibidas, and that output replaces AV31TempRF.
         new rrfcquitaprohibidas(context).execute( AV31TempRF, out  AV32RFCPal) ;
         AV31TempRF = AV32RFCPal;
         new rrfchomoclave(context).execute( AV27Nombre,  AV28ApePat,  AV29ApeMat, out  AV33RFCHom) ;
         new rrfcdigitoverificador(context).execute( AV31TempRF, out  AV34digVer) ;
         // The returned RFC is the trimmed output of rrfcquitaprohibidas.
         AV19RFC = StringUtil.Trim( AV31TempRF);
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), then calls
      /// exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.AV19RFC = AV19RFC;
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

      /// <summary>
      /// Resets every working string to empty and clears the context error code; execute and
      /// executeSubmit both call it before the pipeline runs.
      /// </summary>
      public override void initialize( )
      {
         AV11Dia = "";
         AV14Mes = "";
         AV9Anio = "";
         AV20FechaF = "";
         AV21TextoP = "";
         AV22Filtra = "";
         AV23Nombre = "";
         AV24ApePat = "";
         AV25ApeMat = "";
         AV26CortaN = "";
         AV27Nombre = "";
         AV28ApePat = "";
         AV29ApeMat = "";
         AV30strRFC = "";
         AV31TempRF = "";
         AV32RFCPal = "";
         AV33RFCHom = "";
         AV34digVer = "";
         context.Gx_err = 0;
      }

      private string AV21TextoP ;
      private string AV22Filtra ;
      private string AV23Nombre ;
      private string AV24ApePat ;
      private string AV25ApeMat ;
      private string AV26CortaN ;
      private string AV27Nombre ;
      private string AV28ApePat ;
      private string AV29ApeMat ;
      private string AV30strRFC ;
      private string AV31TempRF ;
      private string AV32RFCPal ;
      private string AV33RFCHom ;
      private string AV34digVer ;
      private string AV20FechaF ;
      private string AV9Anio ;
      private string AV14Mes ;
      private string AV11Dia ;
      private string AV18Nombre ;
      private string AV16ApePat ;
      private string AV15ApeMat ;
      private string aP4_RFC ;
      private DateTime AV17FechaN ;
      private string AV19RFC ;
   }

   /// <summary>
   /// Procedure that returns one more than the highest CvePersona stored for a given CveFteMT.
   /// </summary>
   public class robtenersiguientefoliopersona : GXProcedure
   {
      public robtenersiguientefoliopersona( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public robtenersiguientefoliopersona( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Both parameters are ref: the key is returned as passed, and any incoming aP1_CvePersona
      /// value is discarded because executePrivate overwrites it.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref int aP1_CvePersona )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV9CvePers = aP1_CvePersona;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_CvePersona=this.AV9CvePers;
      }

      /// <summary>
      /// Queues the lookup on a fresh instance on the thread pool and does not wait for it.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref int aP1_CvePersona )
      {
         robtenersiguientefoliopersona objrobtenersiguientefoliopersona;
         objrobtenersiguientefoliopersona = new robtenersiguientefoliopersona();
         objrobtenersiguientefoliopersona.A42CveFteM = aP0_CveFteMT;
         objrobtenersiguientefoliopersona.AV9CvePers = aP1_CvePersona;
         objrobtenersiguientefoliopersona.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objrobtenersiguientefoliopersona.executePrivateCatch ));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_CvePersona=this.AV9CvePers;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e );
            throw;
         }
      }

      private void executePrivate( )
      {
         // Starting at 0 makes a key with no rows yield 1.
         AV9CvePers = 0;
         /* Using cursor R002J2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         // Status 101 is treated as no row found, and AV9CvePers then stays 0.
         if ( pr_default.getStatus(0) != 101 )
         {
            A1240CvePe = R002J2_A1240CvePe[0];
            AV9CvePers = A1240CvePe;
         }
         pr_default.close(0);
         // Example: if the highest stored value is 41, the result is 42.
         AV9CvePers = (int)(AV9CvePers+1);
         cleanup();
      }

      protected void cleanup( )
      {
         this.A42CveFteM = A42CveFteM;
         this.AV9CvePers = AV9CvePers;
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

      /// <summary>
      /// Registers the R002J2 arrays as cursor 0's output buffers, and getResults fills them on
      /// each fetch.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         R002J2_A42CveFteM = new string[] {""} ;
         R002J2_A1240CvePe = new int[1] ;
         A1240CvePe = 0;
         pr_default = new DataStoreProvider(context, new robtenersiguientefoliopersona__default(),
            new Object[][] {
                new Object[] {
               R002J2_A42CveFteM, R002J2_A1240CvePe
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9CvePers ;
      private int A1240CvePe ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private string aP0_CveFteMT ;
      private int aP1_CvePersona ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] R002J2_A42CveFteM ;
      private int[] R002J2_A1240CvePe ;
   }

   /// <summary>
   /// Describes cursor 0 for robtenersiguientefoliopersona: its SQL text, how its parameter is
   /// bound and how its columns map into the procedure's buffers.
   /// </summary>
   public class robtenersiguientefoliopersona__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and shared by every
      /// instance afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmR002J2;
          prmR002J2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          def= new CursorDef[] {
              new CursorDef("R002J2", "SELECT TOP 1 [CveFteMT], [CvePersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [CvePersona] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR002J2,100, GxCacheFrequency.OFF,false,true )
             };
       }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column 1 is read as a 10-character string into buf[0] and column 2 as an int into
         // buf[1], matching the order of arrays registered in initialize.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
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
                  // Binds parms[0], the CveFteMT key, to the @CveFteMT parameter declared as
                  // Char(10).
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

   /// <summary>
   /// Procedure that computes one check character for a string from the positions of its characters
   /// in a fixed alphabet.
   /// </summary>
   public class rrfcdigitoverificador : GXProcedure
   {
      public rrfcdigitoverificador( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public rrfcdigitoverificador( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the calculation and returns the check character; the sum is started at 0 by
      /// initialize.
      /// </summary>
      public void execute( string aP0_TempRFC ,
                           out string aP1_digVerificador )
      {
         this.AV9TempRFC = aP0_TempRFC;
         this.AV8digVeri = "" ;
         initialize();
         executePrivate();
         aP1_digVerificador=this.AV8digVeri;
      }

      /// <summary>
      /// Queues the calculation on a fresh instance on the thread pool and returns without waiting.
      /// </summary>
      public void executeSubmit( string aP0_TempRFC ,
                                 out string aP1_digVerificador )
      {
         rrfcdigitoverificador objrrfcdigitoverificador;
         objrrfcdigitoverificador = new rrfcdigitoverificador();
         objrrfcdigitoverificador.AV9TempRFC = aP0_TempRFC;
         objrrfcdigitoverificador.AV8digVeri = "" ;
         objrrfcdigitoverificador.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objrrfcdigitoverificador.executePrivateCatch ));
         aP1_digVerificador=this.AV8digVeri;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e );
            throw;
         }
      }

      private void executePrivate( )
      {
         // A character's value is its 1-based position in this string minus one: '0' is 0, 'A' is
         // 10, '&' is 24, 'O' is 25 and '*' is 37.
         AV10strCha = "0123456789ABCDEFGHIJKLMN&OPQRSTUVWXYZ*";
         AV11i = 1;
         while ( ( AV11i <= StringUtil.Len( AV9TempRFC) ) )
         {
            AV12strCh = StringUtil.Substring( AV9TempRFC, (int)(AV11i), 1);
            // A blank character is given the value of '*', which is 37.
            if ( StringUtil.RTrim( AV12strCh) == StringUtil.RTrim( " ") )
            {
               AV12strCh = "*";
            }
            AV13intIdx = StringUtil.StringSearch( AV10strCha, AV12strCh, 1) - 1;
            // The weight falls from 13 at position 1 by one per position, so a 12-character string
            // is weighted 13 down to 2.
            AV15intSum = (long)((AV15intSum+((AV13intIdx * (14-(AV11i))))));
            AV11i = (decimal)(AV11i+1);
         }
         // Remainder of the sum divided by 11, worked out as the sum minus 11 times its integer
         // quotient; for example, a sum of 95 gives 95 - 88 = 7.
         AV19intOpe = (long)((AV15intSum-NumberUtil.Int( (long)(AV15intSum/ (decimal)(11)))*11));
         // A remainder of 0 gives "0"; any other remainder r gives 11 - r, so 7 gives "4".
         if ( AV19intOpe == 0 )
         {
            AV17strDV = "0";
         }
         else
         {
            AV18intDV = (long)((11-AV19intOpe));
            // Only a remainder of 1 gives 11 - 1 = 10, which is written as "A".
            if ( AV18intDV > 9 )
            {
               AV17strDV = "A";
            }
            else
            {
               AV17strDV = StringUtil.Trim( StringUtil.Str( (decimal)(AV18intDV), 18, 0));
            }
         }
         AV8digVeri = AV17strDV;
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV8digVeri = AV8digVeri;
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

      /// <summary>
      /// Zeroes the running sum and index, so each execute call on the same instance starts the
      /// calculation from scratch.
      /// </summary>
      public override void initialize( )
      {
         AV10strCha = "" ;
         AV11i = 0 ;
         AV12strCh = "" ;
         AV13intIdx = 0 ;
         AV15intSum = 0 ;
         AV19intOpe = 0 ;
         AV17strDV = "" ;
         AV18intDV = 0 ;
         context.Gx_err = 0;
      }

      private long AV13intIdx ;
      private long AV15intSum ;
      private long AV19intOpe ;
      private long AV18intDV ;
      private decimal AV11i ;
      private string AV9TempRFC ;
      private string AV10strCha ;
      private string AV12strCh ;
      private string AV17strDV ;
      private string AV8digVeri ;
      private string aP1_digVerificador ;
   }

}
