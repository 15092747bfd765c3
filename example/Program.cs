/*
 * Writes an empty PlayerModel to a temp file through ProtoSerializer, reads it back as a new
 * instance, deep-clones a Snooker Vector3, and prints whether two types are registered with the
 * serializer.
 */
using System;
using System.IO;

public static class Program {

	public static void Main() {
		var model = new ProtoSerializer();
		string path = Path.Combine( Path.GetTempPath(), "player.bin" );
		using ( var file = File.Create( path ) ) {
			model.Serialize( file, new ProtoModels.PlayerModel() );
		}
		using ( var file = File.OpenRead( path ) ) {
			// Passing null as the existing value makes the model create a fresh PlayerModel.
			object loaded = model.Deserialize( file, null, typeof( ProtoModels.PlayerModel ) );
			Console.WriteLine( "loaded: " + loaded.GetType() + ", file length: " + file.Length );
		}
		object clone = model.DeepClone( new ProtoModels.Snooker.Vector3() );
		Console.WriteLine( "clone: " + clone.GetType() );
		Console.WriteLine( "IsDefined(ProtoModels.Snooker.Vector3): " + model.IsDefined( typeof( ProtoModels.Snooker.Vector3 ) ) );
		Console.WriteLine( "IsDefined(System.String): " + model.IsDefined( typeof( string ) ) );
	}
}
