/*
 * Binds the Java MIME ContentDescriptor interface, which describes a piece of content: its type,
 * subtype, charset, length and transfer encoding. Each member is a read-only property over a
 * no-argument Java getter. IContentBody builds on these descriptors.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Http.Entity.Mime.Content {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentDescriptor']"
	[global::Android.Runtime.Register ("org/apache/http/entity/mime/content/ContentDescriptor", "", "Org.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker")]
	public partial interface IContentDescriptor : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getCharset' and count(parameter)=0]"
		string Charset {
			// The Java getter returns a String ("Ljava/lang/String;") and takes no arguments.
			// Content with no declared charset can yield null, so callers should check before
			// using the value.
			[Register ("getCharset", "()Ljava/lang/String;", "GetGetCharsetHandler:Org.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker, Umeng.Social.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getContentLength' and count(parameter)=0]"
		long ContentLength {
			// "J" is the JNI code for a Java long, which maps to a 64-bit C# long. The value is
			// read through the invoker on each access rather than stored in C#.
			[Register ("getContentLength", "()J", "GetGetContentLengthHandler:Org.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker, Umeng.Social.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getMediaType' and count(parameter)=0]"
		string MediaType {
			// This returns the media-type part of the MIME type as a Java String. It is exposed
			// read-only, like every other member of this interface.
			[Register ("getMediaType", "()Ljava/lang/String;", "GetGetMediaTypeHandler:Org.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker, Umeng.Social.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getMimeType' and count(parameter)=0]"
		string MimeType {
			// This returns the full MIME type string, such as "text/plain". The MediaType and
			// SubType properties expose the parts before and after the slash separately.
			[Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler:Org.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker, Umeng.Social.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getSubType' and count(parameter)=0]"
		string SubType {
			// This returns the part of the MIME type after the slash, such as "plain" in
			// "text/plain". Its signature "()Ljava/lang/String;" matches the other string getters.
			[Register ("getSubType", "()Ljava/lang/String;", "GetGetSubTypeHandler:Org.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker, Umeng.Social.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getTransferEncoding' and count(parameter)=0]"
		string TransferEncoding {
			// This returns the transfer encoding as a Java String and is the last getter bound
			// here. Its connector names a handler on the descriptor invoker type, the same type
			// used by every member of this interface.
			[Register ("getTransferEncoding", "()Ljava/lang/String;", "GetGetTransferEncodingHandler:Org.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker, Umeng.Social.Droid")]
			get;
		}

	}
}
