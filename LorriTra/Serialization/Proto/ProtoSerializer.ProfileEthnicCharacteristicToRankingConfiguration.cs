/*
 * Converts several profile, push-notification-loop and ranking data-model classes to and from the
 * protobuf wire format by hand, as part of the ProtoSerializer type model. Most Write overloads
 * skip fields holding zero, null or empty values, give each field a number and wire type, and end
 * by appending any extension data stored on the object. Each message Read overload loops over
 * field headers until the current message or sub-item ends, and creates its target on the first
 * field it meets. Nested messages are framed by StartSubItem and EndSubItem, and list readers pass
 * null to the element's Read overload so it builds a fresh element. Field numbers and wire types
 * in each Write must match what its Read expects, or data is lost or misread on the way back.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using LorriTra.DataModel;

public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Fills a ProfileEthnicCharacteristic from the current message: field 1 is a string, field 2 a
	/// repeated nested PortraitWeightsPerEthnicGroup message, and any other field is kept as
	/// extension data. An instance passed in is filled in place; a null one is replaced as soon as
	/// any field arrives.
	/// </summary>
	private static LorriTra.DataModel.ProfileEthnicCharacteristic Read(LorriTra.DataModel.ProfileEthnicCharacteristic value, ProtoReader source) {
		int field;

		// ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item,
		// which is what ends this loop.
		while((field = source.ReadFieldHeader()) > 0) {
			if (field == 1) {
				// The object is created lazily and registered with the reader through NoteObject
				// before any field value is stored on it.
				if (value == null) {
					global::LorriTra.DataModel.ProfileEthnicCharacteristic obj = new global::LorriTra.DataModel.ProfileEthnicCharacteristic();

					ProtoReader.NoteObject(obj, source);
					value = obj;
				}

				string itemId = source.ReadString();

				// A null string is not assigned, so the field keeps whatever the object already
				// held.
				if(itemId != null) {
					value.itemId = itemId;
				}

				continue;
			}

			if (field == 2) {
				if (value == null) {
					global::LorriTra.DataModel.ProfileEthnicCharacteristic obj = new global::LorriTra.DataModel.ProfileEthnicCharacteristic();

					ProtoReader.NoteObject(obj, source);
					value = obj;
				}

				global::System.Collections.Generic.List<global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup> list = value.portraitWeightsPerEthnicGroup;

				if (list == null) {
					list = new global::System.Collections.Generic.List<global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup>();
				}
				// The field number is saved so TryReadFieldHeader below keeps consuming
				// back-to-back occurrences of field 2 in one run; a later, non-adjacent field 2
				// re-enters this branch through the outer loop.
				int fieldNumber = source.FieldNumber;

				do {
					var target = list;

					// Each element is a length-delimited sub-message; StartSubItem bounds the
					// reader to its length so the nested Read stops at the element's end, and
					// EndSubItem must then be called with the same token.
					global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);

					global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup empty = null;

					// Passing null makes the nested Read create a new element, even when the
					// element carries no fields at all.
					global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup item = Read(empty, source);

					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber));

				continue;
			}

			// Field numbers this method does not know are not dropped but stored as extension
			// data, which the writer's AppendExtensionData emits again.
			if (value == null) {
				global::LorriTra.DataModel.ProfileEthnicCharacteristic obj = new global::LorriTra.DataModel.ProfileEthnicCharacteristic();

				ProtoReader.NoteObject(obj, source);
				value = obj;
			}

			source.AppendExtensionData(value);
		}

		// An empty message still yields a new default instance, so a null input never comes back
		// as null.
		if (value == null) {
			global::LorriTra.DataModel.ProfileEthnicCharacteristic obj = new global::LorriTra.DataModel.ProfileEthnicCharacteristic();

			ProtoReader.NoteObject(obj, source);
			value = obj;
		}

		return value;
	}

	/// <summary>
	/// Writes a PortraitWeightsPerEthnicGroup as its ethnic group in field 1 and its weights in
	/// repeated field 2, then any stored extension data.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup value, ProtoWriter dest) {
		// Only the exact type is accepted; a subclass instance makes ThrowUnexpectedSubtype throw
		// instead of being written as its base type.
		if (value.GetType() != typeof(global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup), value.GetType());
		}

		int ethnicGroup = value.ethnicGroup;

		// Zero is left off the wire; reading such data back leaves the field as the newly created
		// object holds it.
		if (ethnicGroup != 0) {
			// SignedVariant is zigzag encoding, which keeps small negative numbers short: -1 is
			// written as 1, 1 as 2 and -2 as 3.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(ethnicGroup, dest);
		}

		global::System.Collections.Generic.List<int> itemWeights = value.itemWeights;

		if (itemWeights != null) {
			// Weights are written unpacked, one header per element: a list of 3 weights gives 3
			// field-2 entries, and an empty list writes nothing, just as null does.
			foreach (int weight in itemWeights) {
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
				ProtoWriter.WriteInt32(weight, dest);
			}
		}

		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads the ethnic group from field 1 and appends weights from field 2; the SignedVariant
	/// hints must match the zigzag encoding that Write uses.
	/// </summary>
	private static LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup Read(LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup value, ProtoReader source) {
		int field;

		while ((field = source.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (value == null) {
					global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup obj = new global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup();

					ProtoReader.NoteObject(obj, source);
					value = obj;
				}

				// The hint makes the reader decode the next varint as zigzag; without it a written
				// -1, stored as 1, would come back as 1.
				source.Hint(WireType.SignedVariant);
				int ethnicGroup = source.ReadInt32();
				
				value.ethnicGroup = ethnicGroup;

				continue;
			}

			if (field == 2) {
				if (value == null) {
					global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup obj = new global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup();

					ProtoReader.NoteObject(obj, source);
					value = obj;
				}

				List<int> list = value.itemWeights;

				if (list == null) {
					list = new List<int>();
				}

				// Field 2 is accepted in both encodings: WireType.String means a packed block of
				// varints under a single header, any other wire type means one header per element.
				if (source.WireType != WireType.String) {
					int fieldNumber = source.FieldNumber;

					do {
						source.Hint(WireType.SignedVariant);
						list.Add(source.ReadInt32());
					} while (source.TryReadFieldHeader(fieldNumber));
				} else {
					// In packed form HasSubValue returns true until the block's length is used up,
					// and its SignedVariant argument sets zigzag decoding for each ReadInt32 in
					// the block.
					SubItemToken token = ProtoReader.StartSubItem(source);

					while (ProtoReader.HasSubValue(WireType.SignedVariant, source)) {
						list.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}

				continue;
			}

			if (value == null) {
				global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup obj = new global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup();

				ProtoReader.NoteObject(obj, source);
				value = obj;
			}

			source.AppendExtensionData(value);
		}

		if (value == null) {
			global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup obj = new global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup();

			ProtoReader.NoteObject(obj, source);
			value = obj;
		}

		return value;
	}

	/// <summary>
	/// Writes a ProfileEthnicGroupsPerCountry as a country code string in field 1, an ethnic group
	/// in field 2 and a weight in field 3, all zigzag-free except the two ints, which use
	/// SignedVariant.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry value, ProtoWriter dest) {
		if (value.GetType() != typeof(global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry), value.GetType());
		}

		string countryCode = value.countryCode;

		// Null and empty codes are both omitted, so after a round trip the field holds whatever
		// the new object starts with rather than the original null or empty value.
		if ((countryCode != null) && (countryCode != "")) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(countryCode, dest);
		}

		int ethnicGroup = value.ethnicGroup;

		if (ethnicGroup != 0) {
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(ethnicGroup, dest);
		}

		int weight = value.weight;

		if (weight != 0) {
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(weight, dest);
		}

		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads fields 1 to 3 as Write lays them out; fields 2 and 3 are zigzag-decoded through the
	/// SignedVariant hint.
	/// </summary>
	private static LorriTra.DataModel.ProfileEthnicGroupsPerCountry Read(LorriTra.DataModel.ProfileEthnicGroupsPerCountry value, ProtoReader source) {
		int field;

		while ((field = source.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (value == null) {
					global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry obj = new global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry();

					ProtoReader.NoteObject(obj, source);
					value = obj;
				}

				string countryCode = source.ReadString();

				if (countryCode != null) {
					value.countryCode = countryCode;
				}

				continue;
			}

			if (field == 2) {
				if (value == null) {
					global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry obj = new global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry();

					ProtoReader.NoteObject(obj, source);
					value = obj;
				}

				source.Hint(WireType.SignedVariant);
				int ethnicGroup = source.ReadInt32();

				value.ethnicGroup = ethnicGroup;

				continue;
			}

			if (field == 3) {
				if (value == null) {
					global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry obj = new global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry();

					ProtoReader.NoteObject(obj, source);
					value = obj;
				}

				// Weight uses the same signed encoding as the ethnic group: a wire varint of 3
				// decodes to -2.
				source.Hint(WireType.SignedVariant);
				int weight = source.ReadInt32();

				value.weight = weight;

				continue;
			}

			if (value == null) {
				global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry obj = new global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry();

				ProtoReader.NoteObject(obj, source);
				value = obj;
			}

			source.AppendExtensionData(value);
		}

		if (value == null) {
			global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry obj = new global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry();

			ProtoReader.NoteObject(obj, source);
			value = obj;
		}

		return value;
	}

	/// <summary>
	/// Writes a ProfileHeight as height in field 1 and random weight in field 2, both zigzag ints
	/// left out when zero.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.ProfileHeight value, ProtoWriter dest) {
		if (value.GetType() != typeof(global::LorriTra.DataModel.ProfileHeight)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ProfileHeight), value.GetType());
		}

		int height = value.height;

		if (height != 0) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(height, dest);
		}

		int randomWeight = value.randomWeight;

		if (randomWeight != 0) {
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(randomWeight, dest);
		}

		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads height and random weight back; a field absent from the wire leaves the instance's
	/// value untouched.
	/// </summary>
	private static LorriTra.DataModel.ProfileHeight Read(LorriTra.DataModel.ProfileHeight value, ProtoReader source) {
		int field;

		while ((field = source.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (value == null) {
					global::LorriTra.DataModel.ProfileHeight obj = new global::LorriTra.DataModel.ProfileHeight();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}

				source.Hint(WireType.SignedVariant);
				int height = source.ReadInt32();

				value.height = height;
				continue;
			}

			if (field == 2) {
				if (value == null) {
					global::LorriTra.DataModel.ProfileHeight obj = new global::LorriTra.DataModel.ProfileHeight();

					ProtoReader.NoteObject(obj, source);
					value = obj;
				}

				source.Hint(WireType.SignedVariant);
				int randomWeight = source.ReadInt32();

				value.randomWeight = randomWeight;
				continue;
			}

			if (value == null) {
				global::LorriTra.DataModel.ProfileHeight obj = new global::LorriTra.DataModel.ProfileHeight();

				ProtoReader.NoteObject(obj, source);
				value = obj;
			}

			source.AppendExtensionData(value);
		}

		if (value == null) {
			global::LorriTra.DataModel.ProfileHeight obj = new global::LorriTra.DataModel.ProfileHeight();

			ProtoReader.NoteObject(obj, source);
			value = obj;
		}

		return value;
	}

	/// <summary>
	/// Writes a ProfileNames with country and ethnic group as single fields and first and last
	/// names as repeated strings in fields 3 and 4, each name under its own header.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.ProfileNames value, ProtoWriter dest) {
		if (value.GetType() != typeof(global::LorriTra.DataModel.ProfileNames)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ProfileNames), value.GetType());
		}

		string countryCode = value.countryCode;

		if ((countryCode != null) && (countryCode != "")) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(countryCode, dest);
		}

		int ethnicGroup = value.ethnicGroup;

		if (ethnicGroup != 0) {
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(ethnicGroup, dest);
		}

		global::System.Collections.Generic.List<string> firstNames = value.firstNames;

		if (firstNames != null) {
			// Names go out in list order and the reader appends them in wire order, so each list
			// keeps its order across a round trip.
			foreach (string item in firstNames) {
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(item, dest);
			}
		}

		global::System.Collections.Generic.List<string> lastNames = value.lastNames;

		if (lastNames != null) {
			foreach (string item2 in lastNames) {
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(item2, dest);
			}
		}

		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads names back; strings have no packed form, so fields 3 and 4 are read only as runs of
	/// individually headed entries.
	/// </summary>
	private static LorriTra.DataModel.ProfileNames Read(LorriTra.DataModel.ProfileNames value, ProtoReader source) {
		int field;

		while ((field = source.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (value == null) {
					global::LorriTra.DataModel.ProfileNames obj = new global::LorriTra.DataModel.ProfileNames();

					ProtoReader.NoteObject(obj, source);
					value = obj;
				}

				string countryCode = source.ReadString();

				if(countryCode != null) {
					value.countryCode = countryCode;
				}
				
				continue;
			}

			if (field == 2) {
				if (value == null) {
					global::LorriTra.DataModel.ProfileNames obj = new global::LorriTra.DataModel.ProfileNames();

					ProtoReader.NoteObject(obj, source);
					value = obj;
				}

				source.Hint(WireType.SignedVariant);
				int num = source.ReadInt32();

				value.ethnicGroup = num;
				continue;
			}

			if (field == 3) {
				if (value == null) {
					global::LorriTra.DataModel.ProfileNames obj = new global::LorriTra.DataModel.ProfileNames();

					ProtoReader.NoteObject(obj, source);
					value = obj;
				}

				List<string> list = value.firstNames;

				if (list == null) {
					list = new List<string>();
				}
				// Saving the field number lets consecutive field-3 entries be read in one run.
				int num2 = source.FieldNumber;

				do {
					list.Add(source.ReadString());
				} while (source.TryReadFieldHeader(num2));

				continue;
			}

			if (field == 4) {
				if (value == null) {
					global::LorriTra.DataModel.ProfileNames obj = new global::LorriTra.DataModel.ProfileNames();

					ProtoReader.NoteObject(obj, source);
					value = obj;
				}

				List<string> list2 = value.lastNames;

				if (list2 == null) {
					list2 = new List<string>();
				}
				int num3 = source.FieldNumber;

				do {
					list2.Add(source.ReadString());
				} while (source.TryReadFieldHeader(num3));

				continue;
			}

			if (value == null) {
				global::LorriTra.DataModel.ProfileNames obj = new global::LorriTra.DataModel.ProfileNames();

				ProtoReader.NoteObject(obj, source);
				value = obj;
			}

			source.AppendExtensionData(value);
		}

		if (value == null) {
			global::LorriTra.DataModel.ProfileNames obj = new global::LorriTra.DataModel.ProfileNames();

			ProtoReader.NoteObject(obj, source);
			value = obj;
		}

		return value;
	}

	/// <summary>
	/// An enum is written as field 1 holding a plain, not zigzag, varint; NONE, PLAYABLE and
	/// NONPLAYABLE map to 0, 1 and 2, and any other value makes ThrowEnumException throw.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.ProfileType value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);

		global::LorriTra.DataModel.ProfileType num = value;

		if (num == global::LorriTra.DataModel.ProfileType.NONE) {
			ProtoWriter.WriteInt32(0, dest);

			return;
		}

		if (num == global::LorriTra.DataModel.ProfileType.PLAYABLE) {
			ProtoWriter.WriteInt32(1, dest);
			
			return;
		}

		if (num == global::LorriTra.DataModel.ProfileType.NONPLAYABLE) {
			ProtoWriter.WriteInt32(2, dest);

			return;
		}

		ProtoWriter.ThrowEnumException(dest, value);
	}

	/// <summary>
	/// Maps the wire number back to a member: 0, 1 and 2 give NONE, PLAYABLE and NONPLAYABLE, and
	/// any other number throws through ThrowEnumException.
	/// </summary>
	private static LorriTra.DataModel.ProfileType Read(LorriTra.DataModel.ProfileType value, ProtoReader source) {
		global::LorriTra.DataModel.ProfileType result = default(global::LorriTra.DataModel.ProfileType);

		// No header is read here, so the caller must already have read the field header that
		// precedes the value.
		int num = source.ReadInt32();

		if (num == 0) {
			result = global::LorriTra.DataModel.ProfileType.NONE;
		} else if (num == 1) {
			result = global::LorriTra.DataModel.ProfileType.PLAYABLE;
		} else if (num == 2) {
			result = global::LorriTra.DataModel.ProfileType.NONPLAYABLE;
		} else {
			source.ThrowEnumException(typeof(global::LorriTra.DataModel.ProfileType), num);
		}

		return result;
	}

	/// <summary>
	/// Writes a ProfileWeight as height, minimum and maximum weight in fields 1 to 3,
	/// zigzag-encoded and left out when zero; with height 0 only fields 2 and 3 are written.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.ProfileWeight value, ProtoWriter dest) {
		if (value.GetType() != typeof(global::LorriTra.DataModel.ProfileWeight)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ProfileWeight), value.GetType());
		}

		int height = value.height;

		if (height != 0) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(height, dest);
		}

		int minWeight = value.minWeight;

		if (minWeight != 0) {
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(minWeight, dest);
		}

		int maxWeight = value.maxWeight;

		if (maxWeight != 0) {
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(maxWeight, dest);
		}

		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads the three values back; because missing fields are not reset, passing an existing
	/// instance merges the wire data into it.
	/// </summary>
	private static LorriTra.DataModel.ProfileWeight Read(LorriTra.DataModel.ProfileWeight value, ProtoReader source) {
		int field;
		
		while ((field = source.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (value == null) {
					global::LorriTra.DataModel.ProfileWeight obj = new global::LorriTra.DataModel.ProfileWeight();

					ProtoReader.NoteObject(obj, source);
					value = obj;
				}

				source.Hint(WireType.SignedVariant);
				int height = source.ReadInt32();

				value.height = height;

				continue;
			}

			if (field == 2) {
				if (value == null) {
					global::LorriTra.DataModel.ProfileWeight obj = new global::LorriTra.DataModel.ProfileWeight();

					ProtoReader.NoteObject(obj, source);
					value = obj;
				}

				source.Hint(WireType.SignedVariant);
				int minWeight = source.ReadInt32();

				value.minWeight = minWeight;
				continue;
			}

			if (field == 3) {
				if (value == null) {
					global::LorriTra.DataModel.ProfileWeight obj = new global::LorriTra.DataModel.ProfileWeight();

					ProtoReader.NoteObject(obj, source);
					value = obj;
				}

				source.Hint(WireType.SignedVariant);
				int maxWeight = source.ReadInt32();

				value.maxWeight = maxWeight;
				continue;
			}

			if (value == null) {
				global::LorriTra.DataModel.ProfileWeight obj = new global::LorriTra.DataModel.ProfileWeight();

				ProtoReader.NoteObject(obj, source);
				value = obj;
			}

			source.AppendExtensionData(value);
		}

		if (value == null) {
			global::LorriTra.DataModel.ProfileWeight obj = new global::LorriTra.DataModel.ProfileWeight();

			ProtoReader.NoteObject(obj, source);
			value = obj;
		}

		return value;
	}

	/// <summary>
	/// Writes a PushNotifReminderLoop: id string in field 1, time intervals as unpacked repeated
	/// ints in field 2, loop number in field 3, loop time interval in field 4 and notification ids
	/// as repeated strings in field 5.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.PushNotifReminderLoop value, ProtoWriter dest) {
		if (value.GetType() != typeof(global::LorriTra.DataModel.PushNotifReminderLoop)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PushNotifReminderLoop), value.GetType());
		}

		string id = value.id;

		if (id != null) {
			if (id != "") {
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(id, dest);
			}
		}

		global::System.Collections.Generic.List<int> timeIntervals = value.timeIntervals;

		if (timeIntervals != null) {
			// The explicit enumerator with try and finally behaves as a foreach: Dispose runs even
			// when a write throws partway through the list.
			global::System.Collections.Generic.List<int>.Enumerator enumerator = timeIntervals.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					int interval = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
					ProtoWriter.WriteInt32(interval, dest);
				}
			} finally {
				((global::System.IDisposable) enumerator).Dispose();
			}
		}

		int loopNumber = value.loopNumber;

		if (loopNumber != 0) {
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(loopNumber, dest);
		}

		int loopTimeInterval = value.loopTimeInterval;

		if (loopTimeInterval != 0) {
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(loopTimeInterval, dest);
		}

		global::System.Collections.Generic.List<string> notificationsIds = value.notificationsIds;

		if (notificationsIds != null) {
			global::System.Collections.Generic.List<string>.Enumerator idEnumerator = notificationsIds.GetEnumerator();

			try {
				while (idEnumerator.MoveNext()) {
					string notificationId = idEnumerator.Current;

					ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
					ProtoWriter.WriteString(notificationId, dest);
				}
			} finally {
				((global::System.IDisposable) idEnumerator).Dispose();
			}
		}

		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads the five fields back; field 2 accepts packed or unpacked ints and field 5 reads a run
	/// of individually headed strings.
	/// </summary>
	private static LorriTra.DataModel.PushNotifReminderLoop Read(LorriTra.DataModel.PushNotifReminderLoop value, ProtoReader source) {
		int num;

		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (value == null) {
					global::LorriTra.DataModel.PushNotifReminderLoop obj = new global::LorriTra.DataModel.PushNotifReminderLoop();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}

				string num2 = source.ReadString();

				if (num2 != null) {
					value.id = num2;
				}

				continue;
			}

			if (num == 2) {
				if (value == null) {
					global::LorriTra.DataModel.PushNotifReminderLoop obj2 = new global::LorriTra.DataModel.PushNotifReminderLoop();

					ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}

				List<int> list = value.timeIntervals;

				if (list == null) {
					list = new List<int>();
				}

				// For example, a packed field 2 with length 3 holding varints 2, 4 and 6 goes to
				// the else branch and zigzag-decodes to intervals 1, 2 and 3.
				if (source.WireType != WireType.String) {
					int num3 = source.FieldNumber;

					do {
						source.Hint(WireType.SignedVariant);
						list.Add(source.ReadInt32());
					} while (source.TryReadFieldHeader(num3));
				} else {
					SubItemToken token = ProtoReader.StartSubItem(source);

					while (ProtoReader.HasSubValue(WireType.SignedVariant, source)) {
						list.Add(source.ReadInt32());
					}

					ProtoReader.EndSubItem(token, source);
				}

				continue;
			}

			if (num == 3) {
				if (value == null) {
					global::LorriTra.DataModel.PushNotifReminderLoop obj3 = new global::LorriTra.DataModel.PushNotifReminderLoop();

					ProtoReader.NoteObject(obj3, source);
					value = obj3;
				}

				source.Hint(WireType.SignedVariant);
				int num4 = source.ReadInt32();

				value.loopNumber = num4;

				continue;
			}

			if (num == 4) {
				if (value == null) {
					global::LorriTra.DataModel.PushNotifReminderLoop pushNotifReminderLoop = new global::LorriTra.DataModel.PushNotifReminderLoop();

					ProtoReader.NoteObject(pushNotifReminderLoop, source);
					value = pushNotifReminderLoop;
				}

				source.Hint(WireType.SignedVariant);
				int num5 = source.ReadInt32();

				value.loopTimeInterval = num5;

				continue;
			}

			if (num == 5) {
				if (value == null) {
					global::LorriTra.DataModel.PushNotifReminderLoop pushNotifReminderLoop2 = new global::LorriTra.DataModel.PushNotifReminderLoop();

					ProtoReader.NoteObject(pushNotifReminderLoop2, source);
					value = pushNotifReminderLoop2;
				}

				List<string> list2 = value.notificationsIds;

				if (list2 == null) {
					list2 = new List<string>();
				}

				int num6 = source.FieldNumber;

				do {
					list2.Add(source.ReadString());
				} while (source.TryReadFieldHeader(num6));

				continue;
			}

			if (value == null) {
				global::LorriTra.DataModel.PushNotifReminderLoop loop = new global::LorriTra.DataModel.PushNotifReminderLoop();

				ProtoReader.NoteObject(loop, source);
				value = loop;
			}

			source.AppendExtensionData(value);
		}

		if (value == null) {
			global::LorriTra.DataModel.PushNotifReminderLoop pushNotifReminderLoop3 = new global::LorriTra.DataModel.PushNotifReminderLoop();

			ProtoReader.NoteObject(pushNotifReminderLoop3, source);
			value = pushNotifReminderLoop3;
		}

		return value;
	}

	/// <summary>
	/// Writes a RankingConfiguration as a list of entries, each a length-delimited sub-message
	/// under field 1 whose body comes from the RankingConfigurationEntry overload of Write.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.RankingConfiguration value, ProtoWriter dest) {
		if (value.GetType() != typeof(global::LorriTra.DataModel.RankingConfiguration)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.RankingConfiguration), value.GetType());
		}

		global::System.Collections.Generic.List<global::LorriTra.DataModel.RankingConfigurationEntry> entries = value.entries;

		if (entries != null) {
			foreach (global::LorriTra.DataModel.RankingConfigurationEntry item in entries) {
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);

				// StartSubItem and EndSubItem frame the entry so its length prefix can be filled
				// in; they must stay paired around the nested Write.
				global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, dest);

				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}

		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads entries one sub-message at a time from field 1, keeping any other field as extension
	/// data.
	/// </summary>
	private static LorriTra.DataModel.RankingConfiguration Read(LorriTra.DataModel.RankingConfiguration value, ProtoReader source) {
		int num;

		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (value == null) {
					global::LorriTra.DataModel.RankingConfiguration ranking = new global::LorriTra.DataModel.RankingConfiguration();

					ProtoReader.NoteObject(ranking, source);
					value = ranking;
				}

				List<global::LorriTra.DataModel.RankingConfigurationEntry> list = value.entries;

				if (list == null) {
					list = new List<global::LorriTra.DataModel.RankingConfigurationEntry>();
				}

				int num2 = source.FieldNumber;

				do {
					List<global::LorriTra.DataModel.RankingConfigurationEntry> list2 = list;

					SubItemToken token = ProtoReader.StartSubItem(source);
					global::LorriTra.DataModel.RankingConfigurationEntry ranking2 = null;
					// Passing null makes the entry overload of Read create each element itself.
					global::LorriTra.DataModel.RankingConfigurationEntry item = Read(ranking2, source);

					ProtoReader.EndSubItem(token, source);

					list2.Add(item);
				} while (source.TryReadFieldHeader(num2));

				continue;
			}

			if (value == null) {
				global::LorriTra.DataModel.RankingConfiguration obj = new global::LorriTra.DataModel.RankingConfiguration();

				ProtoReader.NoteObject(obj, source);
				value = obj;
			}

			source.AppendExtensionData(value);
		}

		// An empty configuration message still yields an instance, with entries left as the object
		// was constructed.
		if (value == null) {
			global::LorriTra.DataModel.RankingConfiguration configuration = new global::LorriTra.DataModel.RankingConfiguration();

			ProtoReader.NoteObject(configuration, source);
			value = configuration;
		}

		return value;
	}
}
