/*
 * Builds one uppercase Spanish observation sentence that describes a deed and, when given, its
 * registry filing, from the values passed to execute. The inputs are copied into fields, and
 * initialize then sets up the data-store provider and its buffers. executePrivate assembles the
 * text: it first looks up the document-type description through cursor 0 in S11119, then appends a
 * labelled segment for each input that is not blank. The finished text goes back to the caller
 * through the out parameter once executePrivate and cleanup have run. initialize must run before
 * executePrivate, because the lookup reads the provider and buffers that initialize creates.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public class pobtieneobservacionesdatosesccompuesto : GXProcedure
   {
      /// <summary>
      /// Runs inside the caller's context and reuses its "Default" data store; IsMain stays false,
      /// so cleanup leaves the shared connections open.
      /// </summary>
      public pobtieneobservacionesdatosesccompuesto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Creates and loads a context of its own, so IsMain is true and cleanup closes the
      /// connections this instance opened.
      /// </summary>
      public pobtieneobservacionesdatosesccompuesto( )
      {
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: copies the seventeen inputs into fields, builds the sentence on
      /// the calling thread and returns it in aP17_Observaciones.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           short aP1_Notaria ,
                           int aP2_TipoDocumentoId ,
                           string aP3_NumDocumento ,
                           string aP4_VolumenDoc ,
                           string aP5_TomoDoc ,
                           string aP6_LibroDoc ,
                           string aP7_FolioDoc ,
                           string aP8_BoletaRegistro ,
                           string aP9_FolioBol ,
                           string aP10_PartidaBol ,
                           string aP11_AFojasBol ,
                           string aP12_TomoBol ,
                           string aP13_SeccionBol ,
                           string aP14_ActoBol ,
                           string aP15_LugarReg ,
                           DateTime aP16_FechaReg ,
                           out string aP17_Observaciones )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8Notaria = aP1_Notaria;
         this.AV9TipoDoc = aP2_TipoDocumentoId;
         this.AV10NumDoc = aP3_NumDocumento;
         this.AV13Volume = aP4_VolumenDoc;
         this.AV14TomoDo = aP5_TomoDoc;
         this.AV15LibroD = aP6_LibroDoc;
         this.AV16FolioD = aP7_FolioDoc;
         this.AV17Boleta = aP8_BoletaRegistro;
         this.AV18FolioB = aP9_FolioBol;
         this.AV19Partid = aP10_PartidaBol;
         this.AV20AFojas = aP11_AFojasBol;
         this.AV21TomoBo = aP12_TomoBol;
         this.AV22Seccio = aP13_SeccionBol;
         this.AV23ActoBo = aP14_ActoBol;
         this.AV24LugarR = aP15_LugarReg;
         this.AV26FechaR = aP16_FechaReg;
         this.AV11Observ = "" ;
         // Resets the working fields and builds pr_default; executePrivate depends on both.
         initialize();
         executePrivate();
         // executePrivate has already called cleanup, which does not clear AV11Observ, so the
         // finished text can still be read here.
         aP17_Observaciones=this.AV11Observ;
      }

      /// <summary>
      /// Builds a separate instance with the same inputs and a context of its own, then runs that
      /// instance on a thread-pool thread, so the call returns without waiting for the sentence to
      /// be built.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 short aP1_Notaria ,
                                 int aP2_TipoDocumentoId ,
                                 string aP3_NumDocumento ,
                                 string aP4_VolumenDoc ,
                                 string aP5_TomoDoc ,
                                 string aP6_LibroDoc ,
                                 string aP7_FolioDoc ,
                                 string aP8_BoletaRegistro ,
                                 string aP9_FolioBol ,
                                 string aP10_PartidaBol ,
                                 string aP11_AFojasBol ,
                                 string aP12_TomoBol ,
                                 string aP13_SeccionBol ,
                                 string aP14_ActoBol ,
                                 string aP15_LugarReg ,
                                 DateTime aP16_FechaReg ,
                                 out string aP17_Observaciones )
      {
         pobtieneobservacionesdatosesccompuesto objpobtieneobservacionesdatosesccompuesto;
         objpobtieneobservacionesdatosesccompuesto = new pobtieneobservacionesdatosesccompuesto();
         objpobtieneobservacionesdatosesccompuesto.A42CveFteM = aP0_CveFteMT;
         objpobtieneobservacionesdatosesccompuesto.AV8Notaria = aP1_Notaria;
         objpobtieneobservacionesdatosesccompuesto.AV9TipoDoc = aP2_TipoDocumentoId;
         objpobtieneobservacionesdatosesccompuesto.AV10NumDoc = aP3_NumDocumento;
         objpobtieneobservacionesdatosesccompuesto.AV13Volume = aP4_VolumenDoc;
         objpobtieneobservacionesdatosesccompuesto.AV14TomoDo = aP5_TomoDoc;
         objpobtieneobservacionesdatosesccompuesto.AV15LibroD = aP6_LibroDoc;
         objpobtieneobservacionesdatosesccompuesto.AV16FolioD = aP7_FolioDoc;
         objpobtieneobservacionesdatosesccompuesto.AV17Boleta = aP8_BoletaRegistro;
         objpobtieneobservacionesdatosesccompuesto.AV18FolioB = aP9_FolioBol;
         objpobtieneobservacionesdatosesccompuesto.AV19Partid = aP10_PartidaBol;
         objpobtieneobservacionesdatosesccompuesto.AV20AFojas = aP11_AFojasBol;
         objpobtieneobservacionesdatosesccompuesto.AV21TomoBo = aP12_TomoBol;
         objpobtieneobservacionesdatosesccompuesto.AV22Seccio = aP13_SeccionBol;
         objpobtieneobservacionesdatosesccompuesto.AV23ActoBo = aP14_ActoBol;
         objpobtieneobservacionesdatosesccompuesto.AV24LugarR = aP15_LugarReg;
         objpobtieneobservacionesdatosesccompuesto.AV26FechaR = aP16_FechaReg;
         objpobtieneobservacionesdatosesccompuesto.AV11Observ = "" ;
         objpobtieneobservacionesdatosesccompuesto.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpobtieneobservacionesdatosesccompuesto.executePrivateCatch));
         aP17_Observaciones=this.AV11Observ;
      }

      /// <summary>
      /// Thread-pool wrapper that writes any exception to the event log under the "Catastro"
      /// source, then rethrows it with its original stack.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro",e);
            throw ;
         }
      }

      /// <summary>
      /// Each segment ends with one space, and the whole string is trimmed and closed with a period
      /// at the end. Example: Notaria 12, type description D, NumDoc "345", Volume "7" and all else
      /// blank gives "NOT. PUB. # 12 D # 345 VOL. 7 ", which becomes "NOT. PUB. # 12 D # 345 VOL.
      /// 7.".
      /// </summary>
      void executePrivate( )
      {
         AV11Observ = "";
         // A notary number of zero means no notary was given, and the segment is left out.
         if ( AV8Notaria != 0 )
         {
            AV11Observ = AV11Observ + "NOT. PUB. # " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8Notaria), 4, 0)) + " ";
         }
         // Sets AV12TipoDo to the type description. If no row matches, it keeps the empty value
         // from initialize and the segment starts with " # ".
         S11119 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The type-and-number segment is written every time, even when both parts are blank.
         AV11Observ = AV11Observ + StringUtil.Trim( AV12TipoDo) + " # " + StringUtil.Trim( AV10NumDoc) + " ";
         // The blank test right-trims and compares ordinally with "", so a value made only of
         // spaces counts as empty and adds nothing.
         if ( String.CompareOrdinal("", StringUtil.RTrim( AV13Volume)) != 0 )
         {
            AV11Observ = AV11Observ + "VOL. " + StringUtil.Trim( AV13Volume) + " ";
         }
         if ( String.CompareOrdinal("", StringUtil.RTrim( AV14TomoDo)) != 0 )
         {
            AV11Observ = AV11Observ + "TOMO " + StringUtil.Trim( AV14TomoDo) + " ";
         }
         if ( String.CompareOrdinal("", StringUtil.RTrim( AV15LibroD)) != 0 )
         {
            AV11Observ = AV11Observ + "LIBRO " + StringUtil.Trim( AV15LibroD) + " ";
         }
         if ( String.CompareOrdinal("", StringUtil.RTrim( AV16FolioD)) != 0 )
         {
            AV11Observ = AV11Observ + "FOLIO # " + StringUtil.Trim( AV16FolioD) + " ";
         }
         // All registry-slip segments, from folio to date, are nested here and appear only when a
         // slip number is given. Without one, any filled-in registry fields are ignored.
         if ( String.CompareOrdinal("", StringUtil.RTrim( AV17Boleta)) != 0 )
         {
            AV11Observ = AV11Observ + "CON BOLETA DE REGISTRO # " + StringUtil.Trim( AV17Boleta) + " ";
            if ( String.CompareOrdinal("", StringUtil.RTrim( AV18FolioB)) != 0 )
            {
               AV11Observ = AV11Observ + "FOLIO # " + StringUtil.Trim( AV18FolioB) + " ";
            }
            if ( String.CompareOrdinal("", StringUtil.RTrim( AV19Partid)) != 0 )
            {
               AV11Observ = AV11Observ + "PARTIDA " + StringUtil.Trim( AV19Partid) + " ";
            }
            if ( String.CompareOrdinal("", StringUtil.RTrim( AV20AFojas)) != 0 )
            {
               AV11Observ = AV11Observ + "A FOJAS " + StringUtil.Trim( AV20AFojas) + " ";
            }
            if ( String.CompareOrdinal("", StringUtil.RTrim( AV21TomoBo)) != 0 )
            {
               AV11Observ = AV11Observ + "TOMO " + StringUtil.Trim( AV21TomoBo) + " ";
            }
            if ( String.CompareOrdinal("", StringUtil.RTrim( AV22Seccio)) != 0 )
            {
               AV11Observ = AV11Observ + "SECCIÓN " + StringUtil.Trim( AV22Seccio) + " ";
            }
            if ( String.CompareOrdinal("", StringUtil.RTrim( AV23ActoBo)) != 0 )
            {
               AV11Observ = AV11Observ + "ACTO " + StringUtil.Trim( AV23ActoBo) + " ";
            }
            // The place is uppercased before it is appended; for example "Centro" becomes "EN
            // CENTRO ".
            if ( String.CompareOrdinal("", StringUtil.RTrim( AV24LugarR)) != 0 )
            {
               AV25LugarR = StringUtil.Upper( AV24LugarR);
               AV11Observ = AV11Observ + "EN " + StringUtil.Trim( AV25LugarR) + " ";
            }
            // DateTime.MinValue stands for an empty date, and no date segment is written for it.
            if ( DateTime.MinValue != AV26FechaR )
            {
               // The date is formatted as a two-digit day, a three-letter Spanish month and the
               // year, so 5 March 2021 gives "05/MAR/2021".
               AV27Dia = (short)(DateTimeUtil.Day( AV26FechaR));
               AV28DIaCar = StringUtil.Trim( StringUtil.Str( (decimal)(AV27Dia), 10, 0));
               AV28DIaCar = StringUtil.PadL( AV28DIaCar, 2, "0");
               AV29Mes = (short)(DateTimeUtil.Month( AV26FechaR));
               AV30Anio = (short)(DateTimeUtil.Year( AV26FechaR));
               // Maps the month number to its abbreviation; the chain covers months 1 through 12.
               if ( AV29Mes == 1 )
               {
                  AV31MEsCar = "ENE";
               }
               else if ( AV29Mes == 2 )
               {
                  AV31MEsCar = "FEB";
               }
               else if ( AV29Mes == 3 )
               {
                  AV31MEsCar = "MAR";
               }
               else if ( AV29Mes == 4 )
               {
                  AV31MEsCar = "ABR";
               }
               else if ( AV29Mes == 5 )
               {
                  AV31MEsCar = "MAY";
               }
               else if ( AV29Mes == 6 )
               {
                  AV31MEsCar = "JUN";
               }
               else if ( AV29Mes == 7 )
               {
                  AV31MEsCar = "JUL";
               }
               else if ( AV29Mes == 8 )
               {
                  AV31MEsCar = "AGO";
               }
               else if ( AV29Mes == 9 )
               {
                  AV31MEsCar = "SEP";
               }
               else if ( AV29Mes == 10 )
               {
                  AV31MEsCar = "OCT";
               }
               else if ( AV29Mes == 11 )
               {
                  AV31MEsCar = "NOV";
               }
               else if ( AV29Mes == 12 )
               {
                  AV31MEsCar = "DIC";
               }
               // The date segment has no trailing space; it is the last segment that can be added
               // before the final trim.
               AV32FechaC = AV28DIaCar + "/" + AV31MEsCar + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV30Anio), 4, 0));
               AV11Observ = AV11Observ + "EL " + StringUtil.Trim( AV32FechaC);
            }
         }
         // Trim removes the trailing space left by the last segment, and the leading one left when
         // there was no notary and no type description; then one period ends the sentence.
         AV11Observ = StringUtil.Trim( AV11Observ);
         AV11Observ += ".";
         cleanup();
      }

      /// <summary>
      /// Opens cursor 0 with the source key and type id, in the order the helper binds them. A
      /// status of 101 ends the loop before anything is read; otherwise only the first row is
      /// copied and break stops the scan. The cursor is closed in both cases.
      /// </summary>
      protected void S11119( )
      {
         /* Using cursor P00Z92 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV9TipoDoc});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A129TipoDo = P00Z92_A129TipoDo[0];
            A131TipoDo = P00Z92_A131TipoDo[0];
            AV12TipoDo = A131TipoDo;
            break;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Copies the text to the aP17_Observaciones field, closes connections only when this
      /// instance owns its context, then calls exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.aP17_Observaciones = AV11Observ;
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
      /// Gives each working field a defined starting value and creates pr_default with three
      /// one-element buffers. The helper's getResults fills them in column order: source key, type
      /// id, description.
      /// </summary>
      public override void initialize( )
      {
         returnInSub = false;
         AV12TipoDo = "";
         AV25LugarR = "";
         AV27Dia = 0;
         AV28DIaCar = "";
         AV29Mes = 0;
         AV30Anio = 0;
         AV31MEsCar = "";
         AV32FechaC = "";
         scmdbuf = "";
         P00Z92_A42CveFteM = new string[] {""} ;
         P00Z92_A129TipoDo = new int[1] ;
         P00Z92_A131TipoDo = new string[] {""} ;
         A129TipoDo = 0;
         A131TipoDo = "";
         pr_default = new DataStoreProvider(context, new pobtieneobservacionesdatosesccompuesto__default(),
            new Object[][] {
                new Object[] {
               P00Z92_A42CveFteM, P00Z92_A129TipoDo, P00Z92_A131TipoDo
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Checked right after S11119; when set, executePrivate runs cleanup and stops before
      /// building any text.
      /// </summary>
      private bool returnInSub ;
      private short AV8Notaria ;
      private short AV27Dia ;
      private short AV29Mes ;
      private short AV30Anio ;
      private int AV9TipoDoc ;
      private int A129TipoDo ;
      private string A42CveFteM ;
      private string AV28DIaCar ;
      private string AV31MEsCar ;
      private string scmdbuf ;
      private DateTime AV26FechaR ;
      private string AV10NumDoc ;
      private string AV13Volume ;
      private string AV14TomoDo ;
      private string AV15LibroD ;
      private string AV16FolioD ;
      private string AV17Boleta ;
      private string AV18FolioB ;
      private string AV19Partid ;
      private string AV20AFojas ;
      private string AV21TomoBo ;
      private string AV22Seccio ;
      private string AV23ActoBo ;
      private string AV24LugarR ;
      private string AV11Observ ;
      private string AV12TipoDo ;
      private string AV25LugarR ;
      private string AV32FechaC ;
      private string A131TipoDo ;
      private IGxDataStore dsDefault ;
      private IDataReader P00Z92 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers shared with the data-store provider; index 0 holds the current row's
      /// value for each column.
      /// </summary>
      private string[] P00Z92_A42CveFteM ;
      private int[] P00Z92_A129TipoDo ;
      private string[] P00Z92_A131TipoDo ;
      private string aP17_Observaciones ;
   }

}
