/*
 * Sets up one page of a web form for a record keyed by a text value and a long number: INITTRN
 * reads the request's parameters in order and decides whether the request is a small asynchronous
 * call or a normal page request. Asynchronous calls are matched by a fixed first parameter to one
 * of two aggregate handlers or one of many gxLoad_ handlers. Each branch parses the remaining
 * parameters into shared fields, sets gxajaxcallmode to 1, calls the matching handler and returns
 * at once. Any other first parameter is taken as the form mode, and the method then names labels,
 * fills combo boxes, names grid remove checkboxes and resets per-request context state.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Webserver;
using GeneXus.Search;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GxEncryptionKey ;
using GeneXus.XML ;
using GeneXus.Encryption ;
using GeneXus.Http.Client ;
using GeneXus.Programs ;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class tpredio : GXDataArea
   {
      /// <summary>
      /// Reads parameters in sequence with GetNextPar, so each branch must read exactly as many
      /// values, in exactly the order, as the client sends for that call; reading one too few or
      /// too many shifts every later value into the wrong field.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any GetNextPar call, so parameter reading starts from a freshly prepared
         // state.
         initpars( ) ;
         // Defaults to normal page mode; only the asynchronous branches below change it, so a
         // normal request leaves it at 0.
         gxajaxcallmode = 0;
         // The first parameter is the dispatch key: it is compared against fixed strings built
         // from a prefix plus a handler name, and if nothing matches it becomes Gx_mode in the
         // final branch.
         gxfirstwebparm = GetNextPar( );
         // The comparison is against the concatenation, so for this branch the key must be exactly
         // "gxajaxAggSel12_PREDIOPROCESOACTUALIZACION"; StrCmp returning 0 means equal.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_"+"PREDIOPROCESOACTUALIZACION") == 0 )
         {
            // Key fields are parsed into the shared A-prefixed fields before the call, so the
            // handler and anything it invokes can read them from the instance as well as from its
            // arguments.
            A42CveFteM = (String)(GetNextPar( ));
            // NumberUtil.Val turns the text parameter into a number, which is then narrowed to the
            // field's type, long here.
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            // Marks the request as an asynchronous call before the handler runs, so code that
            // checks gxajaxcallmode treats it as one.
            gxajaxcallmode = 1;
            GX12ASAPREDIOPROCESOACTUALIZACION011( A42CveFteM, A3PredioId) ;
            // Returns without reaching the page setup in the final branch, so none of the labels,
            // combos or caller URL are prepared for asynchronous calls.
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_"+"PREDIOTOTALADEUDOIMPORTE") == 0 )
         {
            // This aggregate takes four values: the same two key fields as the branch above plus
            // two short fields, read in the order A42CveFteM, A3PredioId, A1895Predi, A1896Predi.
            A42CveFteM = (String)(GetNextPar( ));
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A1895Predi = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1896Predi = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX13ASAPREDIOTOTALADEUDOIMPORTE011( A42CveFteM, A3PredioId, A1895Predi, A1896Predi) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_110") == 0 )
         {
            // Most gxLoad_ branches share one shape: A42CveFteM first, then one integer parsed
            // with NumberUtil.Val, then the call with both values.
            A42CveFteM = (String)(GetNextPar( ));
            // Parsed as a number and cast to int; the same cast appears in most single-value
            // gxLoad_ branches.
            A102TipoAv = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_110( A42CveFteM, A102TipoAv) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_111") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A125Regime = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_111( A42CveFteM, A125Regime) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_112") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A109Tenenc = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_112( A42CveFteM, A109Tenenc) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_113") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A113Estado = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_113( A42CveFteM, A113Estado) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_114") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A116Posesi = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_114( A42CveFteM, A116Posesi) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_115") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A122UsoId = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_115( A42CveFteM, A122UsoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_116") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A129TipoDo = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_116( A42CveFteM, A129TipoDo) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_117") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A164Topogr = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_117( A42CveFteM, A164Topogr) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_118") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A168ViaCom = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_118( A42CveFteM, A168ViaCom) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_119") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A175Intere = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_119( A42CveFteM, A175Intere) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_120") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A181Condic = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_120( A42CveFteM, A181Condic) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_121") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A185Condic = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_121( A42CveFteM, A185Condic) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_122") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A444Fracci = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_122( A42CveFteM, A444Fracci) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_123") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A1326Catas = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_123( A42CveFteM, A1326Catas) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_124") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A1430Desti = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_124( A42CveFteM, A1430Desti) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_126") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            // This branch mixes types: a short, two raw text values taken with no parsing, then
            // another short, five values in all.
            A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // Text parameters are assigned straight from GetNextPar with no conversion, unlike the
            // numeric ones.
            A1291Predi = GetNextPar( );
            A1292Predi = GetNextPar( );
            A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_126( A42CveFteM, A73ZonaId, A1291Predi, A1292Predi, A79RegionI) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_127") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            // Reads A1291Predi, A1292Predi and A79RegionI like the gxLoad_126 branch, but without
            // a leading A73ZonaId and with a trailing A85Manzana, so the two orders must not be
            // swapped.
            A1291Predi = GetNextPar( );
            A1292Predi = GetNextPar( );
            A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_127( A42CveFteM, A1291Predi, A1292Predi, A79RegionI, A85Manzana) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_128") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_128( A42CveFteM, A1240CvePe) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_129") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // Each read of A1146CveMu is followed at once by clearing n1146CveMu, and the same
            // pairing is kept for A1148CveLo and again in the gxLoad_130 branch; a new branch that
            // reads these fields should keep the pairing.
            A1146CveMu = GetNextPar( );
            n1146CveMu = false;
            A1148CveLo = GetNextPar( );
            n1148CveLo = false;
            A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_129( A42CveFteM, A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_130") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            // Same two text fields and companion flags as the gxLoad_129 branch, but no leading
            // A73ZonaId and a trailing A85Manzana.
            A1146CveMu = GetNextPar( );
            n1146CveMu = false;
            A1148CveLo = GetNextPar( );
            n1148CveLo = false;
            A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_130( A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_125") == 0 )
         {
            // The only asynchronous branch that does not read A42CveFteM first; it takes seven raw
            // text values, each passed on unparsed.
            A1287Predi = GetNextPar( );
            A1288Predi = GetNextPar( );
            A1289Predi = GetNextPar( );
            A1290Predi = GetNextPar( );
            A1291Predi = GetNextPar( );
            A1292Predi = GetNextPar( );
            A1293Predi = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_125( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_132") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            // From here to the final branch the pattern is again A42CveFteM plus one int.
            A134ZonaRe = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_132( A42CveFteM, A134ZonaRe) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_134") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A136TipoSu = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_134( A42CveFteM, A136TipoSu) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_137") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A189Esquin = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_137( A42CveFteM, A189Esquin) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_139") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A193TipoCo = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_139( A42CveFteM, A193TipoCo) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_140") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A197Estado = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_140( A42CveFteM, A197Estado) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_141") == 0 )
         {
            A42CveFteM = (String)(GetNextPar( ));
            A201Termin = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_141( A42CveFteM, A201Termin) ;
            return  ;
         }
         else
         {
            // Reached only when no asynchronous key matched; the first parameter is kept as the
            // form mode, and two more values are read into AV35CveFte and AV36Predio.
            Gx_mode = gxfirstwebparm;
            AV35CveFte = (String)(GetNextPar( ));
            // For example, a request whose parameters are a mode, a text value and "15" ends with
            // Gx_mode set to the mode, AV35CveFte to the text and AV36Predio to 15.
            AV36Predio = (long)(NumberUtil.Val( GetNextPar( ), ""));
            // Assigns fixed names to the form's label controls; these assignments touch only name
            // fields and read nothing from the request.
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblockcveftemt_Name = "Textblockcveftemt";
            lblTextblockpredioid_Name = "Textblockpredioid";
            lblTextblockprediocvecatastral_Name = "Textblockprediocvecatastral";
            lblTextblockpredioaltafecha_Name = "Textblockpredioaltafecha";
            lblTextblockprediostatus_Name = "Textblockprediostatus";
            // The status combo offers three values, "A", "B" and "I", each with its own display
            // text.
            cmbPredioStatus.Name = "PREDIOSTATUS";
            cmbPredioStatus.Height = 1;
            cmbPredioStatus.WebTags = "";
            cmbPredioStatus.addItem("A", "Alta", 0);
            cmbPredioStatus.addItem("B", "Baja", 0);
            cmbPredioStatus.addItem("I", "Inhabilitado", 0);
            lblTextblockzonaid_Name = "Textblockzonaid";
            lblTextblockprediopaisid_Name = "Textblockprediopaisid";
            lblTextblockpredioentidadfederativaid_Name = "Textblockpredioentidadfederativaid";
            lblTextblockpredioregionid_Name = "Textblockpredioregionid";
            lblTextblockprediodistritoid_Name = "Textblockprediodistritoid";
            lblTextblockprediomunicipioid_Name = "Textblockprediomunicipioid";
            lblTextblockprediolocalidadid_Name = "Textblockprediolocalidadid";
            lblTextblockprediocoloniaid_Name = "Textblockprediocoloniaid";
            lblTextblockprediocolonianombre_Name = "Textblockprediocolonianombre";
            lblTextblockprediocalle_Name = "Textblockprediocalle";
            lblTextblockpredionumext_Name = "Textblockpredionumext";
            lblTextblockpredionumint_Name = "Textblockpredionumint";
            lblTextblockprediocodigopostal_Name = "Textblockprediocodigopostal";
            lblTextblockregionid_Name = "Textblockregionid";
            lblTextblockmanzanaid_Name = "Textblockmanzanaid";
            lblTextblockpredioubicacion_Name = "Textblockpredioubicacion";
            lblTextblockprediolote_Name = "Textblockprediolote";
            lblTextblockpredionivel_Name = "Textblockpredionivel";
            lblTextblockprediodepartamento_Name = "Textblockprediodepartamento";
            lblTextblockprediodv_Name = "Textblockprediodv";
            lblTextblockcvepersona_Name = "Textblockcvepersona";
            lblTextblockrfcpersona_Name = "Textblockrfcpersona";
            lblTextblocknombrecompletopersona_Name = "Textblocknombrecompletopersona";
            lblTextblockprediotipo_Name = "Textblockprediotipo";
            cmbPredioTipo.Name = "PREDIOTIPO";
            cmbPredioTipo.Height = 1;
            cmbPredioTipo.WebTags = "";
            // Stored values and display text can differ: the item stored as "Rural" is shown as
            // "Rustico", so code testing the value must use "Rural".
            cmbPredioTipo.addItem("Urbano", "Urbano", 0);
            cmbPredioTipo.addItem("Rural", "Rustico", 0);
            cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
            cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
            cmbPredioTipo.addItem("Condominio", "Condominio", 0);
            // The last item has an empty stored value, so an empty PredioTipo matches this entry
            // rather than having no selection.
            cmbPredioTipo.addItem("", ".:Todos:.", 0);
            lblTextblockdestinopredioid_Name = "Textblockdestinopredioid";
            lblTextblockdestinopredionombre_Name = "Textblockdestinopredionombre";
            lblTextblockregimenpropiedadid_Name = "Textblockregimenpropiedadid";
            lblTextblockregimenpropiedadnombre_Name = "Textblockregimenpropiedadnombre";
            lblTextblocktenenciaid_Name = "Textblocktenenciaid";
            lblTextblocktenencianombre_Name = "Textblocktenencianombre";
            lblTextblockestadofisicoid_Name = "Textblockestadofisicoid";
            lblTextblockestadofisiconombre_Name = "Textblockestadofisiconombre";
            lblTextblockusoid_Name = "Textblockusoid";
            lblTextblockusonombre_Name = "Textblockusonombre";
            lblTextblockposesionid_Name = "Textblockposesionid";
            lblTextblockposesionnombre_Name = "Textblockposesionnombre";
            lblTextblocktipoavaluoid_Name = "Textblocktipoavaluoid";
            lblTextblocktipoavaluonombre_Name = "Textblocktipoavaluonombre";
            lblTextblockfraccionamientoid_Name = "Textblockfraccionamientoid";
            lblTextblockfraccionamientonombre_Name = "Textblockfraccionamientonombre";
            lblTextblockpredioexcento_Name = "Textblockpredioexcento";
            cmbPredioExcento.Name = "PREDIOEXCENTO";
            cmbPredioExcento.Height = 1;
            cmbPredioExcento.WebTags = "";
            // StringUtil.Str formats a number to the given width and decimals, so the stored
            // values here are the one-character texts "1" and "0".
            cmbPredioExcento.addItem(StringUtil.Str( 1, 1, 0), "Si", 0);
            cmbPredioExcento.addItem(StringUtil.Str( 0, 1, 0), "No", 0);
            lblTextblockprediolugarexpedicion_Name = "Textblockprediolugarexpedicion";
            lblTextblocktipodocumentoid_Name = "Textblocktipodocumentoid";
            lblTextblocktipodocumentonombre_Name = "Textblocktipodocumentonombre";
            lblTextblockpredioescritura_Name = "Textblockpredioescritura";
            lblTextblockprediofechaexpedicion_Name = "Textblockprediofechaexpedicion";
            lblTextblockpredionotaria_Name = "Textblockpredionotaria";
            lblK2btextblockleveltitleregistropublico_Name = "K2btextblockleveltitleregistropublico";
            // The control name joins a fixed prefix with the current row index, so if
            // sGXsfl_142_idx held "0001" the name would be "_GXREMOVE142_0001"; GXCCtl is reused
            // for each grid below, so each name must be assigned right after it is built.
            GXCCtl = "_GXREMOVE142_" + sGXsfl_142_idx;
            chkavGxremove142.Name = GXCCtl;
            chkavGxremove142.Height = 1;
            chkavGxremove142.WebTags = "";
            chkavGxremove142.Caption = "";
            // The checked value is the text "0" for this checkbox and for the other remove
            // checkboxes set up below.
            chkavGxremove142.CheckedValue = "0";
            lblK2btextblockleveltitleterrenos_Name = "K2btextblockleveltitleterrenos";
            // Same setup as the grid 142 checkbox, but the name uses sGXsfl_157_idx, keeping each
            // grid's checkbox names apart.
            GXCCtl = "_GXREMOVE157_" + sGXsfl_157_idx;
            chkavGxremove157.Name = GXCCtl;
            chkavGxremove157.Height = 1;
            chkavGxremove157.WebTags = "";
            chkavGxremove157.Caption = "";
            chkavGxremove157.CheckedValue = "0";
            lblTextblockpredioinfraestructuraarea_Name = "Textblockpredioinfraestructuraarea";
            lblTextblockpredioagostaderoarea_Name = "Textblockpredioagostaderoarea";
            lblTextblocktopografiaid_Name = "Textblocktopografiaid";
            lblTextblocktopografianombre_Name = "Textblocktopografianombre";
            lblTextblockviacomunicacionid_Name = "Textblockviacomunicacionid";
            lblTextblockviacomunicacionnombre_Name = "Textblockviacomunicacionnombre";
            lblK2btextblockleveltitlecalles_Name = "K2btextblockleveltitlecalles";
            // Same pattern again with the grid 184 prefix and row index.
            GXCCtl = "_GXREMOVE184_" + sGXsfl_184_idx;
            chkavGxremove184.Name = GXCCtl;
            chkavGxremove184.Height = 1;
            chkavGxremove184.WebTags = "";
            chkavGxremove184.Caption = "";
            chkavGxremove184.CheckedValue = "0";
            lblTextblockpredioarea_Name = "Textblockpredioarea";
            lblTextblockprediovalorm2_Name = "Textblockprediovalorm2";
            lblTextblockprediototalterreno_Name = "Textblockprediototalterreno";
            lblTextblockprediototalconstruccion_Name = "Textblockprediototalconstruccion";
            lblTextblockinteressocialid_Name = "Textblockinteressocialid";
            lblTextblockinteressocialnombre_Name = "Textblockinteressocialnombre";
            lblTextblockpredioexcedentearea_Name = "Textblockpredioexcedentearea";
            cmbPredioExcedenteArea.Name = "PREDIOEXCEDENTEAREA";
            cmbPredioExcedenteArea.Height = 1;
            cmbPredioExcedenteArea.WebTags = "";
            // Unlike the exempt combo, which uses 1 and 0, this one stores "1" for Si and "2" for
            // No, so the two cannot share value checks.
            cmbPredioExcedenteArea.addItem(StringUtil.Str( 1, 1, 0), "Si", 0);
            cmbPredioExcedenteArea.addItem(StringUtil.Str( 2, 1, 0), "No", 0);
            lblTextblockcondiciontopograficaid_Name = "Textblockcondiciontopograficaid";
            lblTextblockcondiciontopograficanombre_Name = "Textblockcondiciontopograficanombre";
            lblTextblockcondicionfisicaid_Name = "Textblockcondicionfisicaid";
            lblTextblockcondicionfisicanombre_Name = "Textblockcondicionfisicanombre";
            lblK2btextblockleveltitleesquinas_Name = "K2btextblockleveltitleesquinas";
            // Same remove-checkbox setup for the grid 222 index.
            GXCCtl = "_GXREMOVE222_" + sGXsfl_222_idx;
            chkavGxremove222.Name = GXCCtl;
            chkavGxremove222.Height = 1;
            chkavGxremove222.WebTags = "";
            chkavGxremove222.Caption = "";
            chkavGxremove222.CheckedValue = "0";
            lblK2btextblockleveltitleconstrucciones_Name = "K2btextblockleveltitleconstrucciones";
            // Same remove-checkbox setup for the grid 242 index; it is the last of the five grids
            // set up this way.
            GXCCtl = "_GXREMOVE242_" + sGXsfl_242_idx;
            chkavGxremove242.Name = GXCCtl;
            chkavGxremove242.Height = 1;
            chkavGxremove242.WebTags = "";
            chkavGxremove242.Caption = "";
            chkavGxremove242.CheckedValue = "0";
            lblTextblockpredioterrenoimporte_Name = "Textblockpredioterrenoimporte";
            lblTextblockpredioconstruccionimporte_Name = "Textblockpredioconstruccionimporte";
            lblTextblockprediocatastralimporte_Name = "Textblockprediocatastralimporte";
            lblTextblockpredioultimoejericiciopagado_Name = "Textblockpredioultimoejericiciopagado";
            lblTextblockpredioultimoperiodopagado_Name = "Textblockpredioultimoperiodopagado";
            lblTextblockcatastropoblacionid_Name = "Textblockcatastropoblacionid";
            lblTextblockcatastropoblacionnombre_Name = "Textblockcatastropoblacionnombre";
            lblTextblockpredioreferencia_Name = "Textblockpredioreferencia";
            lblTextblockpredioconvenio_Name = "Textblockpredioconvenio";
            cmbPredioConvenio.Name = "PREDIOCONVENIO";
            cmbPredioConvenio.Height = 1;
            cmbPredioConvenio.WebTags = "";
            // This combo stores letters rather than digits: "N" for No and "S" for Si.
            cmbPredioConvenio.addItem("N", "No", 0);
            cmbPredioConvenio.addItem("S", "Si", 0);
            // Adds three meta entries to the page form, naming the generator, a version string and
            // the description "Predio".
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Predio", 0) ;
            // Clears per-request context state: the redirect location, the user-return flag and
            // the handled flag all start empty or 0 before the page is processed.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // Picks the caller URL by request method: a POST reads it back from the posted
            // sCallerURL field, any other method takes the HTTP referer.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // On a postback the referer would be this page itself, so the value posted with the
               // form is used.
               context.sCallerURL = cgiGet( "sCallerURL") ;
            }
            else
            {
               // The referer may be absent on a first GET, in which case the caller URL holds
               // whatever GetReferer returns.
               context.sCallerURL = context.GetReferer( ) ;
            }
            // Initial focus goes to the CveFteMT edit control, the first key field of the form.
            GX_FocusControl = edtCveFteMT_Internalname;
            // Starts the request with no error recorded.
            wbErr = false;
         }
      }

   }
}
