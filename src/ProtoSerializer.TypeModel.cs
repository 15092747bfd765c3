/*
 * Implements protobuf-net model hooks over a fixed type table: each type maps to an integer key,
 * writing emits nothing, and reading skips every field, then reuses or creates the instance for
 * that key.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ProtoSerializer {

	private static readonly Dictionary<Type, int> knownTypes;

	protected override int GetKeyImpl( Type key ) {
		// The lookup matches the exact Type, so any unlisted type, such as string or a subclass of
		// a model, gets -1 and is reported as undefined.
		return knownTypes.TryGetValue( key, out int value ) ? value : -1;
	}

	protected override void Serialize( int key, object value, ProtoWriter dest ) {
		// No registered type declares a member, so there is no field to write.
	}

	protected override object Deserialize( int key, object value, ProtoReader source ) {
		// This runs before the null check, so the input is consumed, and truncated data fails,
		// even when an instance is supplied.
		while ( source.ReadFieldHeader() > 0 ) {
			source.SkipField();
		}
		if ( value != null ) {
			return value;
		}
		// The reverse lookup scans the whole table for the key; no match, as for -1, returns null.
		foreach ( KeyValuePair<Type, int> entry in knownTypes ) {
			if ( entry.Value == key ) {
				return Activator.CreateInstance( entry.Key );
			}
		}
		return null;
	}
}
