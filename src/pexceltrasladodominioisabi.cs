/*
 * Forwards eleven report filter values to a class loaded by name at runtime, calling its "execute"
 * method. The values are copied into fields and then packed into an argument array. execute runs
 * the call on the caller's thread using this instance. executeSubmit copies the values into a new
 * instance with its own context and queues that instance on the thread pool. Every path calls
 * initialize before executePrivate, and after the call cleanup closes connections only when the
 * instance created its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
    public class pexceltrasladodominioisabi : GXProcedure
    {
        private int AV3GrupoTr;
        private int AV4Tramite;
        private string AV2CveFteM;
        private string AV11STrasl;
        private string AV12Titulo;
        private DateTime AV5FromSTr;
        private DateTime AV6ToSTras;
        private DateTime AV7FechaCo;
        private DateTime AV8FechaCo;
        private DateTime AV9FromSTr;
        private DateTime AV10ToSTra;
        private GeneXus.Data.IGxDataStore dsDefault ;
      
        /// <summary>
        /// Holds the eleven field values in parameter order and is passed as the argument list of
        /// the runtime call.
        /// </summary>
        private Object[] args ;
        /// <summary>
        /// Builds and owns a fresh context and loads its data stores; IsMain set to true makes
        /// cleanup close that context's connections.
        /// </summary>
        public pexceltrasladodominioisabi( )
        {
            context = new GeneXus.Application.GxContext( ) ;
            DataStoreUtil.LoadDataStores( context) ;
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
        }

        /// <summary>
        /// Reuses the caller's context; IsMain set to false leaves closing its connections to the
        /// caller.
        /// </summary>
        public pexceltrasladodominioisabi( IGxContext context )
        {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }
       
        public void release( )
        {
        }

        /// <summary>
        /// Stores each argument in its field, resets the error code and runs the call
        /// synchronously, returning only after the loaded program finishes.
        /// </summary>
        public void execute(string aP0_CveFteMT ,
                            int aP1_GrupoTramiteId ,
                            int aP2_TramiteId ,
                            DateTime aP3_FromSTrasladoDominioFecha ,
                            DateTime aP4_ToSTrasladoDominioFecha ,
                            DateTime aP5_FechaCobroIni ,
                            DateTime aP6_FechaCobroFin ,
                            DateTime aP7_FromSTrasladoDominioOperacionF ,
                            DateTime aP8_ToSTrasladoDominioOperacionFec ,
                            string aP9_STrasladoDominioEstado ,
                            string aP10_TituloReporte )
        {
            this.AV2CveFteM = aP0_CveFteMT;
            this.AV3GrupoTr = aP1_GrupoTramiteId;
            this.AV4Tramite = aP2_TramiteId;
            this.AV5FromSTr = aP3_FromSTrasladoDominioFecha;
            this.AV6ToSTras = aP4_ToSTrasladoDominioFecha;
            this.AV7FechaCo = aP5_FechaCobroIni;
            this.AV8FechaCo = aP6_FechaCobroFin;
            this.AV9FromSTr = aP7_FromSTrasladoDominioOperacionF;
            this.AV10ToSTra = aP8_ToSTrasladoDominioOperacionFec;
            this.AV11STrasl = aP9_STrasladoDominioEstado;
            this.AV12Titulo = aP10_TituloReporte;
            initialize();
            executePrivate();
        }

        /// <summary>
        /// Leaves this instance's fields untouched and fills a separate instance built with the
        /// parameterless constructor. That instance owns its own context and closes it itself. The
        /// method returns as soon as the work item is queued, so the caller gets no completion
        /// signal or error.
        /// </summary>
        public void executeSubmit( string aP0_CveFteMT ,
                                   int aP1_GrupoTramiteId ,
                                   int aP2_TramiteId ,
                                   DateTime aP3_FromSTrasladoDominioFecha ,
                                   DateTime aP4_ToSTrasladoDominioFecha ,
                                   DateTime aP5_FechaCobroIni ,
                                   DateTime aP6_FechaCobroFin ,
                                   DateTime aP7_FromSTrasladoDominioOperacionF ,
                                   DateTime aP8_ToSTrasladoDominioOperacionFec ,
                                   string aP9_STrasladoDominioEstado ,
                                   string aP10_TituloReporte )
        {
            pexceltrasladodominioisabi objpexceltrasladodominioisabi;
            objpexceltrasladodominioisabi = new pexceltrasladodominioisabi();
            objpexceltrasladodominioisabi.AV2CveFteM = aP0_CveFteMT;
            objpexceltrasladodominioisabi.AV3GrupoTr = aP1_GrupoTramiteId;
            objpexceltrasladodominioisabi.AV4Tramite = aP2_TramiteId;
            objpexceltrasladodominioisabi.AV5FromSTr = aP3_FromSTrasladoDominioFecha;
            objpexceltrasladodominioisabi.AV6ToSTras = aP4_ToSTrasladoDominioFecha;
            objpexceltrasladodominioisabi.AV7FechaCo = aP5_FechaCobroIni;
            objpexceltrasladodominioisabi.AV8FechaCo = aP6_FechaCobroFin;
            objpexceltrasladodominioisabi.AV9FromSTr = aP7_FromSTrasladoDominioOperacionF;
            objpexceltrasladodominioisabi.AV10ToSTra = aP8_ToSTrasladoDominioOperacionFec;
            objpexceltrasladodominioisabi.AV11STrasl = aP9_STrasladoDominioEstado;
            objpexceltrasladodominioisabi.AV12Titulo = aP10_TituloReporte;
            objpexceltrasladodominioisabi.initialize();
            ThreadPool.QueueUserWorkItem( new WaitCallback(objpexceltrasladodominioisabi.executePrivateCatch),(Object)(null));
        }

        /// <summary>
        /// Thread pool entry point; stateInfo is unused. Any exception is written to the event log
        /// under "Catastro" and then thrown again on the pool thread.
        /// </summary>
        private void executePrivateCatch( Object stateInfo )
        {
            try
            {
                executePrivate();
            }
            catch ( Exception e )
            {
                GXUtil.SaveToEventLog("Catastro",e);
                throw e;
            }
        }

        private void executePrivate( )
        {
            // The order must match the target method's parameters: key string, two ids, six dates,
            // state string, title.
            this.args = new Object[] {(string)AV2CveFteM,(int)AV3GrupoTr,(int)AV4Tramite,(DateTime)AV5FromSTr,(DateTime)AV6ToSTras,(DateTime)AV7FechaCo,(DateTime)AV8FechaCo,(DateTime)AV9FromSTr,(DateTime)AV10ToSTra,(string)AV11STrasl,(string)AV12Titulo} ;
            // The target class is found by name when this line runs, and its constructor receives
            // this context so both share connections.
            GeneXus.Metadata.ClassLoader.Execute("aexceltrasladodominioisabi","GeneXus.Programs.aexceltrasladodominioisabi", new Object[] {context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
            }
            cleanup();
         }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed here only when this instance created the context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Clears any error code left by an earlier run before the new call starts.
         context.Gx_err = 0 ;
      }

   }

}
