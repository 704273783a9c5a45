/*
 * Binds the Java MIME ContentBody interface. It extends IContentDescriptor, so any body also
 * reports its MIME type, charset, length and transfer encoding. It adds a file name and a WriteTo
 * method that copies the body's bytes into a stream. Through the binding, the java.io.OutputStream
 * parameter appears in C# as System.IO.Stream.
 */
using System;
using Android.Runtime;
using System.IO;

namespace Org.Apache.Http.Entity.Mime.Content {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentBody']"
	[global::Android.Runtime.Register ("org/apache/http/entity/mime/content/ContentBody", "", "Org.Apache.Http.Entity.Mime.Content.IContentBodyInvoker")]
	public partial interface IContentBody : global::Org.Apache.Http.Entity.Mime.Content.IContentDescriptor, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentBody']/method[@name='getFilename' and count(parameter)=0]"
		string Filename {
			// "()Ljava/lang/String;" returns a Java String, which becomes a C# string. A body with
			// no file name can return null. Only a getter exists, so the name is fixed by the body
			// object.
			[Register ("getFilename", "()Ljava/lang/String;", "GetGetFilenameHandler:Org.Apache.Http.Entity.Mime.Content.IContentBodyInvoker, Umeng.Social.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentBody']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler:Org.Apache.Http.Entity.Mime.Content.IContentBodyInvoker, Umeng.Social.Droid")]
		void WriteTo (global::System.IO.Stream p0);

	}
}
