/*
 * Drives the attachments page of transfer request 16101 over HTTP. Fields scrapes the inputs, sets
 * the Enter event and a description, then applies any overrides. Post sends them url-encoded, and
 * Upload sends them multipart with a small PDF-like file. In the first test the upload earns a
 * confirmation, and a plain post of the answer's fields then saves attachment 6 and copies its
 * document type onto the request. The second test checks that an unknown type and an unknown
 * request are refused.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

// The electronic attachments of an ownership-transfer request (part 161,
// tstrasladodominioanexoelectronico.aspx), run through the host: request 16101 of the source
// 'P161', which already holds attachment 5, is its own.
public class Part161Data
{
   public Part161Data( )
   {
      // Attachments are deleted before their request, then request 16101 is seeded with attachment
      // 5 so the next one gets number 6.
      Site.Exec( "DELETE FROM alstrasladodominioanexoelectronico WHERE CveFteMT = 'P161'; DELETE FROM alstrasladodominio WHERE CveFteMT = 'P161';" +
            "INSERT INTO alstrasladodominio (CveFteMT, STrasladoDominioId) VALUES ('P161', 16101);" +
            "INSERT INTO alstrasladodominioanexoelectronico (CveFteMT, STrasladoDominioId, StrasladoDominioAnexoElectronicoId, StrasladoDominioAnexoElectronicoTipoDocumento) VALUES ('P161', 16101, 5, 'AVA');");
   }
}

public class Part161Tests : IClassFixture<Part161Data>
{
   /// <summary>
   /// Mode INS, source, request, and attachment 0.
   /// </summary>
   const string Url = "tstrasladodominioanexoelectronico.aspx?INS,P161,16101,0";

   /// <summary>
   /// The overrides are applied after the defaults, so they can also replace the event or the
   /// description.
   /// </summary>
   static Dictionary<string, string> Fields( string html, params string[] changes)
   {
      var fields = Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
         .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
      fields["_EventName"] = "EENTER.";
      fields["STRASLADODOMINIOANEXOELECTRONICODESCRIPCION"] = "Escritura P161";
      for ( int i = 0; i < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      return fields;
   }

   static string Post( Dictionary<string, string> fields, string url = Url) => Site.Send( url, Site.SignedIn, string.Join( "&", fields.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body;

   // The file goes as a browser posts a file field (multipart), on the first press.
   static string Upload( Dictionary<string, string> fields)
   {
      // The boundary separates the parts; "--" + boundary + "--" ends the body.
      const string boundary = "----part161";
      var body = new StringBuilder();
      foreach ( var f in fields)
         body.Append( "--" + boundary + "\r\nContent-Disposition: form-data; name=\"" + f.Key + "\"\r\n\r\n" + f.Value + "\r\n");
      // The file part's name is the attachment field, and its filename gives the stored extension
      // "pdf". Its text is what the test later reads back through convert_from.
      body.Append( "--" + boundary + "\r\nContent-Disposition: form-data; name=\"STRASLADODOMINIOANEXOELECTRONICOARCHIVOFISICO\"; filename=\"escritura.pdf\"\r\nContent-Type: application/pdf\r\n\r\n%PDF-1.4 escritura 161\r\n--" + boundary + "--\r\n");
      var request = (HttpWebRequest)WebRequest.Create( Site.Url + Url);
      request.Method = "POST";
      // The sign-in goes as a raw Cookie header, the same value passed to Site.Send.
      request.Headers.Add( "Cookie", Site.SignedIn);
      request.ContentType = "multipart/form-data; boundary=" + boundary;
      var bytes = Encoding.UTF8.GetBytes( body.ToString());
      using ( var stream = request.GetRequestStream())
         stream.Write( bytes, 0, bytes.Length);
      // GetResponse throws a WebException on an error status, so a failed upload fails the test
      // there.
      using ( var response = request.GetResponse())
      using ( var reader = new StreamReader( response.GetResponseStream()))
         return reader.ReadToEnd();
   }

   [Fact]
   public void EnterAddsTheNextAttachmentAndSetsTheRequestsDocumentType( )
   {
      string first = Upload( Fields( Site.Send( Url, Site.SignedIn).Body, "STRASLADODOMINIOANEXOELECTRONICOTIPODOCUMENTO", "ESP"));
      Assert.Contains( "Confirme los datos.", first);
      // This second press sends no file, yet the saved row holds the uploaded bytes, so the page
      // keeps the file from the first press.
      Post( Fields( first, "STRASLADODOMINIOANEXOELECTRONICOTIPODOCUMENTO", "ESP"));
      // Attachment 6 follows the seeded 5; the user is admin and the extension pdf.
      Assert.Equal( "admin|ESP|pdf|%PDF-1.4 escritura 161", Site.Scalar( "SELECT rtrim(StrasladoDominioAnexoElectronicoUsuario) || '|' || StrasladoDominioAnexoElectronicoTipoDocumento || '|' || rtrim(StrasladoDominioAnexoElectronicoExtension) || '|' || convert_from(StrasladoDominioAnexoElectronicoArchivoFisico, 'UTF8') FROM alstrasladodominioanexoelectronico WHERE CveFteMT = 'P161' AND STrasladoDominioId = 16101 AND StrasladoDominioAnexoElectronicoId = 6"));
      Assert.Equal( "ESP", Site.Scalar( "SELECT STrasladoDominioTipoDocumento FROM alstrasladodominio WHERE CveFteMT = 'P161' AND STrasladoDominioId = 16101"));
   }

   [Fact]
   public void AnUnknownDocumentTypeOrRequestIsRefused( )
   {
      string page = Site.Send( Url, Site.SignedIn).Body;
      Assert.Contains( "Campo Tipo Documento fuera de rango", Post( Fields( page, "STRASLADODOMINIOANEXOELECTRONICOTIPODOCUMENTO", "XYZ")));
      // The key field, its hidden "_" copy and the URL all name 16199, so the page looks up a
      // request that doesn't exist.
      Assert.Contains( "No existe 'Solicitud de traslado dominio'.", Post( Fields( page, "STRASLADODOMINIOANEXOELECTRONICOTIPODOCUMENTO", "AVA", "STRASLADODOMINIOID", "16199", "_STRASLADODOMINIOID", "16199"), Url.Replace( "16101", "16199")));
   }
}
