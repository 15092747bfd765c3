/*
 * Checks ProtoSerializer against its type table: round trips by requested type, reuse of a
 * supplied instance, definition and cloning of every exported model type, rejection of types
 * outside the table, and handling of raw input.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class ProtoSerializerTests {

	private class NotAModel { }

	/// <summary>
	/// It subclasses a registered model but is not itself in the table, which shows the lookup does
	/// not follow inheritance.
	/// </summary>
	private class DerivedModel: ProtoModels.PlayerModel { }

	[Fact]
	public void SavesAndLoadsAModelByItsType() {
		var model = new ProtoSerializer();
		var stream = new MemoryStream();
		model.Serialize( stream, new ProtoModels.Snooker.Vector3() );
		stream.Position = 0;
		Assert.IsType<ProtoModels.Snooker.Vector3>( model.Deserialize( stream, null, typeof( ProtoModels.Snooker.Vector3 ) ) );
		var existing = new ProtoModels.PlayerModel();
		stream.Position = 0;
		// A supplied instance comes back unchanged even though the stream holds Vector3 output,
		// since neither type carries fields.
		Assert.Same( existing, model.Deserialize( stream, existing, typeof( ProtoModels.PlayerModel ) ) );
	}

	[Fact]
	public void DefinesAndClonesEveryModelTypeAsItself() {
		var model = new ProtoSerializer();
		var types = typeof( ProtoSerializer ).Assembly.GetExportedTypes()
			.Where( t => t.Namespace != null && ( t.Namespace == "FBModels" || t.Namespace == "ProtoModels" || t.Namespace.StartsWith( "ProtoModels." ) ) )
			.ToList();
		// The count includes public nested types, which GetExportedTypes returns under their outer
		// namespace, so adding or removing any public model class changes it.
		Assert.Equal( 304, types.Count );
		foreach ( Type type in types ) {
			Assert.True( model.IsDefined( type ), type.FullName );
			object original = Activator.CreateInstance( type );
			object clone = model.DeepClone( original );
			Assert.NotSame( original, clone );
			Assert.Equal( type, clone.GetType() );
		}
	}

	[Fact]
	public void RefusesTypesOutsideTheTable() {
		var model = new ProtoSerializer();
		foreach ( object value in new object[] { new NotAModel(), new DerivedModel() } ) {
			Assert.False( model.IsDefined( value.GetType() ) );
			Assert.Throws<InvalidOperationException>( () => model.Serialize( new MemoryStream(), value ) );
		}
	}

	[Fact]
	public void SkipsUnknownFieldsAndFailsOnTruncatedData() {
		var model = new ProtoSerializer();
		var fields = new MemoryStream( new byte[] { 0x08, 0x96, 0x01, 0x12, 0x02, 0x68, 0x69 } );
		Assert.IsType<ProtoModels.PlayerModel>( model.Deserialize( fields, null, typeof( ProtoModels.PlayerModel ) ) );
		var truncated = new MemoryStream( new byte[] { 0x08, 0x96 } );
		// A stream cut off early makes the reader's skip throw, and nothing in Deserialize catches
		// it.
		Assert.Throws<EndOfStreamException>( () => model.Deserialize( truncated, null, typeof( ProtoModels.PlayerModel ) ) );
	}
}
