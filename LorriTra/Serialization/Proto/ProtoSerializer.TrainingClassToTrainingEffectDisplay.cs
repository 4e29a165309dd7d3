public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Builds a TrainingClass from the current message by reading field headers until the reader
/// reports no more fields. The object is created on the first field, or after the loop if there
/// were none. If the caller passes an existing instance, fields are written onto it instead of a
/// new one.
/// </summary>
private static global::LorriTra.DataModel.TrainingClass Read(global::LorriTra.DataModel.TrainingClass obj, global::ProtoBuf.ProtoReader source) {
int field;
    // Declared outside the loop and reused for every occurrence of field 10. Each branch below
    // assigns it before use, so no initial value is needed.
    global::LorriTra.DataModel.TrainingCategory categoryValue;
global::LorriTra.DataModel.TrainingEffectDisplay effectDisplayValue = default(global::LorriTra.DataModel.TrainingEffectDisplay);
// ReadFieldHeader returns zero or less at the end of the enclosing message or sub-item, which ends
// the loop. Every branch ends with continue, so exactly one branch handles each header. The same
// field number may arrive more than once; scalar fields then keep the last value read.
while ((field = source.ReadFieldHeader()) > 0) {
string text;
    if (field == 1) {
// Creation is deferred to whichever field arrives first. NoteObject registers the new instance
// with the reader straight away, before any of its members are filled.
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
text = source.ReadString();
// A null string result leaves the current value on the object unchanged rather than clearing it.
if (text != null) {
obj.trainingClassId = text;
}
continue;
}
if (field == 2) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
int level = source.ReadInt32();
obj.level = level;
continue;
}
if (field == 3) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
// Parsed items are appended to the list already held in staffCategoryRequirements, so reading into
// an existing object adds to its entries rather than replacing them.
global::System.Collections.Generic.List<global::LorriTra.DataModel.TrainingClass.StaffCategoryRequirement> staffRequirements = obj.staffCategoryRequirements;
if (staffRequirements == null) {
staffRequirements = new global::System.Collections.Generic.List<global::LorriTra.DataModel.TrainingClass.StaffCategoryRequirement>();
}
// Remembered so that the do-while below keeps consuming only consecutive entries with this same
// field number.
int fieldNumber = source.FieldNumber;
// Each repeated element is its own length-delimited entry. TryReadFieldHeader advances past the
// next header only when it carries the same field number. Otherwise it leaves the header for the
// outer loop, and that header is handled as a separate field. For example, three requirements in a
// row, each tagged 26 (field 3 shifted left by 3, plus wire type 2), are read in one pass of this
// loop.
do {
    global::System.Collections.Generic.List<global::LorriTra.DataModel.TrainingClass.StaffCategoryRequirement> target = staffRequirements;
    // StartSubItem limits the reader to this element's length. The nested Read then stops at the
    // element's end, and EndSubItem gives control back to the outer message. The two calls must
    // stay paired in this order.
    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
    // Passing null makes the nested Read create a fresh StaffCategoryRequirement for every
    // element. An element with no fields still yields a default instance.
    global::LorriTra.DataModel.TrainingClass.StaffCategoryRequirement item = Read((global::LorriTra.DataModel.TrainingClass.StaffCategoryRequirement)null, source);
    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
    target.Add(item);
}
while (source.TryReadFieldHeader(fieldNumber));
continue;
}
if (field == 4) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
text = source.ReadString();
if (text != null) {
obj.trainingIconId = text;
}
continue;
}
if (field == 5) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
int softCurrencyCost = source.ReadInt32();
obj.softCurrencyCost = softCurrencyCost;
continue;
}
if (field == 6) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
int trainingTime = source.ReadInt32();
obj.trainingTime = trainingTime;
continue;
}
if (field == 7) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
float energyCost = source.ReadSingle();
obj.energyCost = energyCost;
continue;
}
if (field == 8) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
int experience = source.ReadInt32();
obj.experienceEarningOnStart = experience;
continue;
}
if (field == 9) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
// Same pattern as field 3: each SkillImpact is read within its own sub-item boundary and appended
// to the list taken from skillImpacts.
global::System.Collections.Generic.List<global::LorriTra.DataModel.TrainingClass.SkillImpact> skillImpacts = obj.skillImpacts;
if (skillImpacts == null) {
skillImpacts = new global::System.Collections.Generic.List<global::LorriTra.DataModel.TrainingClass.SkillImpact>();
}
int fieldNumber = source.FieldNumber;
do {
    global::System.Collections.Generic.List<global::LorriTra.DataModel.TrainingClass.SkillImpact> target = skillImpacts;
    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
    global::LorriTra.DataModel.TrainingClass.SkillImpact item = Read((global::LorriTra.DataModel.TrainingClass.SkillImpact)null, source);
    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
    target.Add(item);
}
while (source.TryReadFieldHeader(fieldNumber));
continue;
}
if (field == 10) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
// Only the raw values 1, 2 and 3 are accepted. Any other number, including 0, goes to
// ThrowEnumException.
int categoryNumber = source.ReadInt32();
if (categoryNumber == 1) {
    categoryValue = (global::LorriTra.DataModel.TrainingCategory)1;
} else if (categoryNumber == 2) {
    categoryValue = (global::LorriTra.DataModel.TrainingCategory)2;
} else if (categoryNumber == 3) {
    categoryValue = (global::LorriTra.DataModel.TrainingCategory)3;
} else {
    source.ThrowEnumException(typeof(global::LorriTra.DataModel.TrainingCategory), categoryNumber);
    // The assignment after the throw call keeps categoryValue definitely assigned for the
    // language. The value is reached only if ThrowEnumException returns without throwing.
    categoryValue = default(global::LorriTra.DataModel.TrainingCategory);
}
global::LorriTra.DataModel.TrainingCategory trainingCategory = categoryValue;
obj.category = trainingCategory;
continue;
}
if (field == 11) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
text = source.ReadString();
if (text != null) {
obj.trainingTypeId = text;
}
continue;
}
if (field == 12) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
// Strings are not wrapped in sub-items, so each consecutive field-12 entry is read directly with
// ReadString and appended, with no null check here.
global::System.Collections.Generic.List<string> hintIds = obj.tacticClassHintIds;
if (hintIds == null) {
hintIds = new global::System.Collections.Generic.List<string>();
}
int fieldNumber = source.FieldNumber;
do {
hintIds.Add(source.ReadString());
}
while (source.TryReadFieldHeader(fieldNumber));
continue;
}
if (field == 13) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
// Read as a plain 32-bit integer with no range check; any value on the wire is stored.
int seen = source.ReadInt32();
obj.seen = seen;
continue;
}
if (field == 14) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
int slotsDelta = source.ReadInt32();
obj.trainingSlotsDelta = slotsDelta;
continue;
}
if (field == 15) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
float gainRateDelta = source.ReadSingle();
obj.energyGainRateDelta = gainRateDelta;
continue;
}
if (field == 16) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
float lossRateDelta = source.ReadSingle();
obj.energyLossRateDelta = lossRateDelta;
continue;
}
if (field == 17) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
// Accepts raw values 1 to 4, the same set as the standalone TrainingEffectDisplay Read and Write.
// Anything else goes to ThrowEnumException.
int displayNumber = source.ReadInt32();
if (displayNumber == 1) {
    effectDisplayValue = (global::LorriTra.DataModel.TrainingEffectDisplay)1;
} else if (displayNumber == 2) {
    effectDisplayValue = (global::LorriTra.DataModel.TrainingEffectDisplay)2;
} else if (displayNumber == 3) {
    effectDisplayValue = (global::LorriTra.DataModel.TrainingEffectDisplay)3;
} else if (displayNumber == 4) {
    effectDisplayValue = (global::LorriTra.DataModel.TrainingEffectDisplay)4;
} else {
    source.ThrowEnumException(typeof(global::LorriTra.DataModel.TrainingEffectDisplay), displayNumber);
    effectDisplayValue = default(global::LorriTra.DataModel.TrainingEffectDisplay);
}
global::LorriTra.DataModel.TrainingEffectDisplay trainingEffectDisplay = effectDisplayValue;
obj.trainingEffectDisplay = trainingEffectDisplay;
continue;
}
if (field == 18) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
text = source.ReadString();
if (text != null) {
obj.audioIDPopupInProgressOpened = text;
}
continue;
}
if (field == 19) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
text = source.ReadString();
if (text != null) {
obj.audioIDTrainingStart = text;
}
continue;
}
// Field numbers with no branch above are not skipped. AppendExtensionData stores them on the
// object through IExtensible, so the Write side can emit them again.
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
}
// Reached when the message had no fields at all, so an empty message still returns a default
// TrainingClass, never null.
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
return obj;
}

/// <summary>
/// Writes one SkillImpact as field 1 (skill type) and field 2 (impact), followed by any retained
/// unknown fields. For skill type 13 with impact 0.5, the output is header byte 8 with varint 13,
/// then header byte 21 (field 2, wire type Fixed32) with four bytes of the float.
/// </summary>
private static void Write(global::LorriTra.DataModel.TrainingClass.SkillImpact obj, global::ProtoBuf.ProtoWriter dest) {
// Only the exact SkillImpact type may be written. A derived instance is rejected through
// ThrowUnexpectedSubtype, because only the declared fields below would be emitted.
if (obj.GetType() != typeof(global::LorriTra.DataModel.TrainingClass.SkillImpact)) {
    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.TrainingClass.SkillImpact), obj.GetType());
}
global::LorriTra.DataModel.SkillType skillType = obj.skillType;
global::LorriTra.DataModel.SkillType value = skillType;
// SkillType 1 is treated as the default and is never written. A reader that meets no field 1
// leaves skillType as the new object holds it.
if (value != (global::LorriTra.DataModel.SkillType)1) {
    // The header is written before the value is checked, so an unsupported value throws only after
    // the header has already been emitted to dest.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    if (value == (global::LorriTra.DataModel.SkillType)1) {
    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
} else if (value == (global::LorriTra.DataModel.SkillType)2) {
    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
} else if (value == (global::LorriTra.DataModel.SkillType)3) {
    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
} else if (value == (global::LorriTra.DataModel.SkillType)4) {
    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
} else if (value == (global::LorriTra.DataModel.SkillType)5) {
    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
} else if (value == (global::LorriTra.DataModel.SkillType)9) {
    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
} else if (value == (global::LorriTra.DataModel.SkillType)12) {
    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
} else if (value == (global::LorriTra.DataModel.SkillType)13) {
    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
} else if (value == (global::LorriTra.DataModel.SkillType)14) {
    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
} else if (value == (global::LorriTra.DataModel.SkillType)15) {
    global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
} else if (value == (global::LorriTra.DataModel.SkillType)17) {
    global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
} else if (value == (global::LorriTra.DataModel.SkillType)18) {
    global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
} else if (value == (global::LorriTra.DataModel.SkillType)26) {
    global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
} else if (value == (global::LorriTra.DataModel.SkillType)22) {
    global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
} else if (value == (global::LorriTra.DataModel.SkillType)23) {
    global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
} else if (value == (global::LorriTra.DataModel.SkillType)27) {
    global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
} else if (value == (global::LorriTra.DataModel.SkillType)25) {
    global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
} else if (value == (global::LorriTra.DataModel.SkillType)28) {
    global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
} else if (value == (global::LorriTra.DataModel.SkillType)50) {
    global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
} else if (value == (global::LorriTra.DataModel.SkillType)51) {
    global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
} else {
    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
}
}
float impact = obj.impact;
// Zero is omitted as the default. Negative zero compares equal to 0f and is also omitted, while
// NaN compares unequal and is written.
if (impact != 0f) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(impact, dest);
}
// Writes back the unknown fields gathered by AppendExtensionData during Read, so data with
// unrecognised fields survives a read-then-write cycle.
global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
}

/// <summary>
/// Reads a SkillImpact from within a sub-item started by the caller. It returns at the sub-item's
/// end, and it creates the object even when the sub-item is empty.
/// </summary>
private static global::LorriTra.DataModel.TrainingClass.SkillImpact Read(global::LorriTra.DataModel.TrainingClass.SkillImpact obj, global::ProtoBuf.ProtoReader source) {
int field;
    global::LorriTra.DataModel.SkillType skillTypeValue;
while ((field = source.ReadFieldHeader()) > 0) {
    if (field == 1) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass.SkillImpact();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
// Unlike Write, this branch accepts 1 explicitly, because a writer that did send the default value
// must still parse.
int skillNumber = source.ReadInt32();
if (skillNumber == 1) {
    skillTypeValue = (global::LorriTra.DataModel.SkillType)1;
} else if (skillNumber == 2) {
    skillTypeValue = (global::LorriTra.DataModel.SkillType)2;
} else if (skillNumber == 3) {
    skillTypeValue = (global::LorriTra.DataModel.SkillType)3;
} else if (skillNumber == 4) {
    skillTypeValue = (global::LorriTra.DataModel.SkillType)4;
} else if (skillNumber == 5) {
    skillTypeValue = (global::LorriTra.DataModel.SkillType)5;
} else if (skillNumber == 9) {
    skillTypeValue = (global::LorriTra.DataModel.SkillType)9;
} else if (skillNumber == 12) {
    skillTypeValue = (global::LorriTra.DataModel.SkillType)12;
} else if (skillNumber == 13) {
    skillTypeValue = (global::LorriTra.DataModel.SkillType)13;
} else if (skillNumber == 14) {
    skillTypeValue = (global::LorriTra.DataModel.SkillType)14;
} else if (skillNumber == 15) {
    skillTypeValue = (global::LorriTra.DataModel.SkillType)15;
} else if (skillNumber == 17) {
    skillTypeValue = (global::LorriTra.DataModel.SkillType)17;
} else if (skillNumber == 18) {
    skillTypeValue = (global::LorriTra.DataModel.SkillType)18;
} else if (skillNumber == 26) {
    skillTypeValue = (global::LorriTra.DataModel.SkillType)26;
} else if (skillNumber == 22) {
    skillTypeValue = (global::LorriTra.DataModel.SkillType)22;
} else if (skillNumber == 23) {
    skillTypeValue = (global::LorriTra.DataModel.SkillType)23;
} else if (skillNumber == 27) {
    skillTypeValue = (global::LorriTra.DataModel.SkillType)27;
} else if (skillNumber == 25) {
    skillTypeValue = (global::LorriTra.DataModel.SkillType)25;
} else if (skillNumber == 28) {
    skillTypeValue = (global::LorriTra.DataModel.SkillType)28;
} else if (skillNumber == 50) {
    skillTypeValue = (global::LorriTra.DataModel.SkillType)50;
} else if (skillNumber == 51) {
    skillTypeValue = (global::LorriTra.DataModel.SkillType)51;
} else {
    source.ThrowEnumException(typeof(global::LorriTra.DataModel.SkillType), skillNumber);
    skillTypeValue = default(global::LorriTra.DataModel.SkillType);
}
global::LorriTra.DataModel.SkillType skillType = skillTypeValue;
obj.skillType = skillType;
continue;
}
if (field == 2) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass.SkillImpact();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
float impact = source.ReadSingle();
obj.impact = impact;
continue;
}
// Unrecognised fields inside a skill impact are retained on the object itself, not on the parent
// TrainingClass.
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass.SkillImpact();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
}
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass.SkillImpact();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
return obj;
}

/// <summary>
/// Writes a StaffCategoryRequirement as field 1 (staff category) and field 2 (level), omitting
/// default values, then any retained unknown fields.
/// </summary>
private static void Write(global::LorriTra.DataModel.TrainingClass.StaffCategoryRequirement obj, global::ProtoBuf.ProtoWriter dest) {
if (obj.GetType() != typeof(global::LorriTra.DataModel.TrainingClass.StaffCategoryRequirement)) {
    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.TrainingClass.StaffCategoryRequirement), obj.GetType());
}
global::LorriTra.DataModel.StaffCategory staffCategory = obj.staffCategory;
global::LorriTra.DataModel.StaffCategory value = staffCategory;
// StaffCategory 1 is the default and is skipped, as SkillType 1 is in the SkillImpact Write.
if (value != (global::LorriTra.DataModel.StaffCategory)1) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    if (value == (global::LorriTra.DataModel.StaffCategory)1) {
    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
} else if (value == (global::LorriTra.DataModel.StaffCategory)2) {
    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
} else if (value == (global::LorriTra.DataModel.StaffCategory)4) {
    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
} else if (value == (global::LorriTra.DataModel.StaffCategory)8) {
    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
} else if (value == (global::LorriTra.DataModel.StaffCategory)16) {
    global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
} else {
    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
}
}
int level = obj.level;
// A level of 0 is not written. Negative levels are written as Int32 varints.
if (level != 0) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
}
global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
}

/// <summary>
/// Reads a StaffCategoryRequirement from within a caller-started sub-item, applying the same
/// accepted category set as its Write.
/// </summary>
private static global::LorriTra.DataModel.TrainingClass.StaffCategoryRequirement Read(global::LorriTra.DataModel.TrainingClass.StaffCategoryRequirement obj, global::ProtoBuf.ProtoReader source) {
int field;
    global::LorriTra.DataModel.StaffCategory categoryValue;
while ((field = source.ReadFieldHeader()) > 0) {
    if (field == 1) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass.StaffCategoryRequirement();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
// Accepts 1, 2, 4, 8 and 16 only. Any other value, including 0 or a sum such as 12, goes to
// ThrowEnumException.
int categoryNumber = source.ReadInt32();
if (categoryNumber == 1) {
    categoryValue = (global::LorriTra.DataModel.StaffCategory)1;
} else if (categoryNumber == 2) {
    categoryValue = (global::LorriTra.DataModel.StaffCategory)2;
} else if (categoryNumber == 4) {
    categoryValue = (global::LorriTra.DataModel.StaffCategory)4;
} else if (categoryNumber == 8) {
    categoryValue = (global::LorriTra.DataModel.StaffCategory)8;
} else if (categoryNumber == 16) {
    categoryValue = (global::LorriTra.DataModel.StaffCategory)16;
} else {
    source.ThrowEnumException(typeof(global::LorriTra.DataModel.StaffCategory), categoryNumber);
    categoryValue = default(global::LorriTra.DataModel.StaffCategory);
}
global::LorriTra.DataModel.StaffCategory staffCategory = categoryValue;
obj.staffCategory = staffCategory;
continue;
}
if (field == 2) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass.StaffCategoryRequirement();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
int level = source.ReadInt32();
obj.level = level;
continue;
}
// Unknown field numbers are kept as extension data so they can be written out again.
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass.StaffCategoryRequirement();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
}
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingClass.StaffCategoryRequirement();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
return obj;
}

/// <summary>
/// Writes TrainingDisplayDecimals. Both strings and both level minimums are omitted when they hold
/// their defaults, so an instance with all defaults and no retained fields produces no bytes.
/// </summary>
private static void Write(global::LorriTra.DataModel.TrainingDisplayDecimals obj, global::ProtoBuf.ProtoWriter dest) {
if (obj.GetType() != typeof(global::LorriTra.DataModel.TrainingDisplayDecimals)) {
    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.TrainingDisplayDecimals), obj.GetType());
}
string text = obj.trainingDisplayDecimalsId;
// Null and empty strings are both treated as absent. After a round trip, a null field therefore
// stays at whatever the newly created object holds.
if (text != null && text != "") {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.ProtoWriter.WriteString(text, dest);
}
string text2 = obj.trainingType;
if (text2 != null && text2 != "") {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
}
int ribbonLevelMin = obj.ribbonTwoDecimalTrainingLevelMin;
// Zero means the field is absent and is not written. Fields 3 and 4 are otherwise independent of
// each other.
if (ribbonLevelMin != 0) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(ribbonLevelMin, dest);
}
int detailsLevelMin = obj.detailsTwoDecimalTrainingLevelMin;
if (detailsLevelMin != 0) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(detailsLevelMin, dest);
}
global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
}

/// <summary>
/// Reads TrainingDisplayDecimals. Null string results leave existing values in place, and unknown
/// fields are retained.
/// </summary>
private static global::LorriTra.DataModel.TrainingDisplayDecimals Read(global::LorriTra.DataModel.TrainingDisplayDecimals obj, global::ProtoBuf.ProtoReader source) {
int field;
while ((field = source.ReadFieldHeader()) > 0) {
string text;
    if (field == 1) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingDisplayDecimals();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
text = source.ReadString();
if (text != null) {
obj.trainingDisplayDecimalsId = text;
}
continue;
}
if (field == 2) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingDisplayDecimals();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
text = source.ReadString();
if (text != null) {
obj.trainingType = text;
}
continue;
}
if (field == 3) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingDisplayDecimals();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
int ribbonLevelMin = source.ReadInt32();
obj.ribbonTwoDecimalTrainingLevelMin = ribbonLevelMin;
continue;
}
if (field == 4) {
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingDisplayDecimals();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
int detailsLevelMin = source.ReadInt32();
obj.detailsTwoDecimalTrainingLevelMin = detailsLevelMin;
continue;
}
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingDisplayDecimals();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
}
if (obj == null) {
obj = new global::LorriTra.DataModel.TrainingDisplayDecimals();
    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
}
return obj;
}

/// <summary>
/// Writes a bare TrainingEffectDisplay value under field 1. Unlike the member writers, it has no
/// default check, so every valid value, 1 included, is always written.
/// </summary>
private static void Write(global::LorriTra.DataModel.TrainingEffectDisplay obj, global::ProtoBuf.ProtoWriter dest) {
global::LorriTra.DataModel.TrainingEffectDisplay value = obj;
// As in the other writers, the header goes out before validation, so an unsupported value throws
// after the header has been emitted.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
if (value == (global::LorriTra.DataModel.TrainingEffectDisplay)1) {
    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
} else if (value == (global::LorriTra.DataModel.TrainingEffectDisplay)2) {
    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
} else if (value == (global::LorriTra.DataModel.TrainingEffectDisplay)3) {
    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
} else if (value == (global::LorriTra.DataModel.TrainingEffectDisplay)4) {
    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
} else {
    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
}
}

/// <summary>
/// Reads only the value. Its field header must already have been consumed by the caller, and the
/// obj argument is not used.
/// </summary>
private static global::LorriTra.DataModel.TrainingEffectDisplay Read(global::LorriTra.DataModel.TrainingEffectDisplay obj, global::ProtoBuf.ProtoReader source) {
    global::LorriTra.DataModel.TrainingEffectDisplay defaultValue = default(global::LorriTra.DataModel.TrainingEffectDisplay);
global::LorriTra.DataModel.TrainingEffectDisplay value = defaultValue;
// Valid values are 1 to 4. Anything else reaches ThrowEnumException, and value is returned
// unchanged as the default only if that call does not throw.
int displayNumber = source.ReadInt32();
if (displayNumber == 1) {
    value = (global::LorriTra.DataModel.TrainingEffectDisplay)1;
} else if (displayNumber == 2) {
    value = (global::LorriTra.DataModel.TrainingEffectDisplay)2;
} else if (displayNumber == 3) {
    value = (global::LorriTra.DataModel.TrainingEffectDisplay)3;
} else if (displayNumber == 4) {
    value = (global::LorriTra.DataModel.TrainingEffectDisplay)4;
} else {
    source.ThrowEnumException(typeof(global::LorriTra.DataModel.TrainingEffectDisplay), displayNumber);
}
return value;
}
}
