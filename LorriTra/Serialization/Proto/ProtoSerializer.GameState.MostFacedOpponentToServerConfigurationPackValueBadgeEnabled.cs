/*
 * Converts four kinds of saved game records to and from protocol-buffer bytes through
 * protobuf-net's ProtoWriter and ProtoReader: a most-faced-opponent tally, notification-prompt
 * state, an onboarding checkpoint enum, and a segment's server configuration with nested offer,
 * purchase, chest and badge lists. Every message type has a matching static Write and Read
 * overload. Write emits fields in ascending number order, skips default values, then appends any
 * unknown fields kept from an earlier read. Read accepts headers in any order, builds the target
 * only when first needed, keeps unknown fields on it and never returns null. Nested messages and
 * list items recurse into their own type's overload inside a length-prefixed sub-item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using LorriTra.DataModel;
using ProtoBuf.Serializers;

/// <summary>
/// Overloads are chosen at compile time by the static argument type, so each Write and Read pair
/// must agree on field numbers and wire types; changing one side alone makes bytes saved earlier
/// read back wrongly.
/// </summary>
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes the opponent as field 1 and the win, loss and rank counts as fields 2 to 4; a null
  /// opponent and zero counts are left out, so an all-default record writes only its kept unknown
  /// fields.
  /// </summary>
  private static void Write(LorriTra.DataModel.GameState.MostFacedOpponent obj, ProtoWriter writer) {
    // Only the exact type is accepted: a subclass would have its extra fields silently dropped, so
    // it throws before any byte is written.
    if((object)(obj.GetType()) != (object)typeof(LorriTra.DataModel.GameState.MostFacedOpponent)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameState.MostFacedOpponent), obj.GetType());
    {
      LorriTra.DataModel.PlayerProfile opponent = obj.opponent;
      if(opponent != null) {
        // Field 1 is length-delimited, so its header byte is (1 << 3) | 2 = 0x0A.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested profile so its byte length is written as
        // a prefix; the token must go back to the matching EndSubItem.
        SubItemToken token = ProtoWriter.StartSubItem(opponent, writer);
        ProtoSerializer.Write(opponent, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      int nbWin = obj.nbWin;
      // A zero count is not written, so on read the field keeps whatever the target object already
      // held. Example: nbWin = 300 writes header 0x10 and then the varint bytes 0xAC 0x02.
      if(nbWin != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(nbWin, writer);
      }
    }
    {
      int nbLoss = obj.nbLoss;
      if(nbLoss != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(nbLoss, writer);
      }
    }
    {
      int rank = obj.rank;
      if(rank != 0) {
        // Counts and rank use plain varints, so a negative value takes ten bytes on the wire.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rank, writer);
      }
    }
    // Unknown fields stored on this object by an earlier Read are written back after the known
    // ones, so they survive a load and save.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Merges into obj when one is passed, overwriting only the fields present in the bytes, or
  /// builds a new record on the first field seen; the loop ends when ReadFieldHeader returns 0 at
  /// the end of the message or sub-item.
  /// </summary>
  private static LorriTra.DataModel.GameState.MostFacedOpponent Read(LorriTra.DataModel.GameState.MostFacedOpponent obj, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
      {
        // The object is created lazily and registered with NoteObject so the reader's reference
        // tracking knows it before nested data is read.
        if(obj == null) { obj = new LorriTra.DataModel.GameState.MostFacedOpponent(); ProtoReader.NoteObject(obj, reader); }
        {
          LorriTra.DataModel.PlayerProfile opponent = obj.opponent;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          opponent = ProtoSerializer.Read(opponent, reader);
          ProtoReader.EndSubItem(token, reader);
          // A null result never clears an opponent that is already set.
          if(opponent != null) obj.opponent = opponent;
        }
        break;
      }
      case 2:
      {
        int nbWin;
        if(obj == null) { obj = new LorriTra.DataModel.GameState.MostFacedOpponent(); ProtoReader.NoteObject(obj, reader); }
        // If field 2 appears twice, the later value wins.
        nbWin = reader.ReadInt32();
        obj.nbWin = nbWin;
        break;
      }
      case 3:
      {
        int nbLoss;
        if(obj == null) { obj = new LorriTra.DataModel.GameState.MostFacedOpponent(); ProtoReader.NoteObject(obj, reader); }
        nbLoss = reader.ReadInt32();
        obj.nbLoss = nbLoss;
        break;
      }
      case 4:
      {
        int rank;
        if(obj == null) { obj = new LorriTra.DataModel.GameState.MostFacedOpponent(); ProtoReader.NoteObject(obj, reader); }
        rank = reader.ReadInt32();
        obj.rank = rank;
        break;
      }
      default:
        // Any other field number is kept as extension data on obj instead of being dropped, and
        // Write appends it again.
        if(obj == null) { obj = new LorriTra.DataModel.GameState.MostFacedOpponent(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj); break;
    }
    // An empty message still yields a fresh object, so callers never receive null.
    if(obj == null) { obj = new LorriTra.DataModel.GameState.MostFacedOpponent(); ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
  /// <summary>
  /// Writes the notification prompt state as fields 1 to 5, leaving out zero numbers and false
  /// flags.
  /// </summary>
  private static void Write(LorriTra.DataModel.GameState.NotificationPopupStatus obj, ProtoWriter writer) {
    if((object)(obj.GetType()) != (object)typeof(LorriTra.DataModel.GameState.NotificationPopupStatus)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameState.NotificationPopupStatus), obj.GetType());
    {
      long lastTimeSinceNotificationPopup = obj.lastTimeSinceNotificationPopup;
      if(lastTimeSinceNotificationPopup != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The timestamp is written as a 64-bit varint and must be read back with ReadInt64 to keep
        // values beyond the int range.
        ProtoWriter.WriteInt64(lastTimeSinceNotificationPopup, writer);
      }
    }
    {
      int notificationPopupSpamIndex = obj.notificationPopupSpamIndex;
      if(notificationPopupSpamIndex != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(notificationPopupSpamIndex, writer);
      }
    }
    {
      bool hasAcceptedNotifications = obj.hasAcceptedNotifications;
      // A flag is written only when true, as header 0x18 followed by the byte 0x01; false is the
      // absence of field 3.
      if(hasAcceptedNotifications) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(hasAcceptedNotifications, writer);
      }
    }
    {
      int numbersOfTimersStartedSinceLastNotif = obj.numbersOfTimersStartedSinceLastNotif;
      if(numbersOfTimersStartedSinceLastNotif != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(numbersOfTimersStartedSinceLastNotif, writer);
      }
    }
    {
      bool hasStartedNewTimer = obj.hasStartedNewTimer;
      if(hasStartedNewTimer) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(hasStartedNewTimer, writer);
      }
    }
    // Kept unknown fields go last, after field 5.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Uses the same lazy-create and merge rule as the opponent reader: fields missing from the bytes
  /// keep the values of the passed-in or newly built object.
  /// </summary>
  private static LorriTra.DataModel.GameState.NotificationPopupStatus Read(LorriTra.DataModel.GameState.NotificationPopupStatus obj, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
      {
        long lastTimeSinceNotificationPopup;
        if(obj == null) { obj = new LorriTra.DataModel.GameState.NotificationPopupStatus(); ProtoReader.NoteObject(obj, reader); }
        // The varint is decoded as 64 bits to match WriteInt64 in the writer.
        lastTimeSinceNotificationPopup = reader.ReadInt64();
        obj.lastTimeSinceNotificationPopup = lastTimeSinceNotificationPopup;
        break;
      }
      case 2:
      {
        int notificationPopupSpamIndex;
        if(obj == null) { obj = new LorriTra.DataModel.GameState.NotificationPopupStatus(); ProtoReader.NoteObject(obj, reader); }
        notificationPopupSpamIndex = reader.ReadInt32();
        obj.notificationPopupSpamIndex = notificationPopupSpamIndex;
        break;
      }
      case 3:
      {
        bool hasAcceptedNotifications;
        if(obj == null) { obj = new LorriTra.DataModel.GameState.NotificationPopupStatus(); ProtoReader.NoteObject(obj, reader); }
        hasAcceptedNotifications = reader.ReadBoolean();
        obj.hasAcceptedNotifications = hasAcceptedNotifications;
        break;
      }
      case 4:
      {
        int numbersOfTimersStartedSinceLastNotif;
        if(obj == null) { obj = new LorriTra.DataModel.GameState.NotificationPopupStatus(); ProtoReader.NoteObject(obj, reader); }
        numbersOfTimersStartedSinceLastNotif = reader.ReadInt32();
        obj.numbersOfTimersStartedSinceLastNotif = numbersOfTimersStartedSinceLastNotif;
        break;
      }
      case 5:
      {
        bool hasStartedNewTimer;
        if(obj == null) { obj = new LorriTra.DataModel.GameState.NotificationPopupStatus(); ProtoReader.NoteObject(obj, reader); }
        hasStartedNewTimer = reader.ReadBoolean();
        obj.hasStartedNewTimer = hasStartedNewTimer;
        break;
      }
      default:
        if(obj == null) { obj = new LorriTra.DataModel.GameState.NotificationPopupStatus(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj); break;
    }
    // An empty message gives a new object with its constructor defaults.
    if(obj == null) { obj = new LorriTra.DataModel.GameState.NotificationPopupStatus(); ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
  /// <summary>
  /// Writes the checkpoint as field 1 with a fixed number per member, NoNTUE 1, NTUEBegan
  /// 2, PlayerCreated 3, matching the enum's own underlying values; ThrowEnumException throws for
  /// anything else, so only 1 to 3 ever reach the stream.
  /// </summary>
  private static void Write(LorriTra.DataModel.GameState.NTUECheckPoint obj, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch(obj)
    {
      case LorriTra.DataModel.GameState.NTUECheckPoint.NoNTUE: ProtoWriter.WriteInt32(1, writer); break;
      case LorriTra.DataModel.GameState.NTUECheckPoint.NTUEBegan: ProtoWriter.WriteInt32(2, writer); break;
      case LorriTra.DataModel.GameState.NTUECheckPoint.PlayerCreated: ProtoWriter.WriteInt32(3, writer); break;
      default: ProtoWriter.ThrowEnumException(writer, obj); break;
    }
  }
  /// <summary>
  /// Maps the numbers 1 to 3 back to the members. Example: a stored 2 returns NTUEBegan.
  /// </summary>
  private static LorriTra.DataModel.GameState.NTUECheckPoint Read(LorriTra.DataModel.GameState.NTUECheckPoint obj, ProtoReader reader) {
    LorriTra.DataModel.GameState.NTUECheckPoint value = default(LorriTra.DataModel.GameState.NTUECheckPoint);
    int enumValue = reader.ReadInt32();
    switch(enumValue)
    {
      case 1: value = LorriTra.DataModel.GameState.NTUECheckPoint.NoNTUE; break;
      case 2: value = LorriTra.DataModel.GameState.NTUECheckPoint.NTUEBegan; break;
      case 3: value = LorriTra.DataModel.GameState.NTUECheckPoint.PlayerCreated; break;
      // Any other number, including 0, throws instead of returning the default member.
      default: reader.ThrowEnumException(typeof(LorriTra.DataModel.GameState.NTUECheckPoint), enumValue); break;
    }
    return value;
  }
  /// <summary>
  /// Writes a segment record: four strings, the id, advertising id, country code and tags, and
  /// seven repeated lists of nested messages, each item under its own header.
  /// </summary>
  private static void Write(LorriTra.DataModel.GameState.SegmentationData obj, ProtoWriter writer) {
    if((object)(obj.GetType()) != (object)typeof(LorriTra.DataModel.GameState.SegmentationData)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameState.SegmentationData), obj.GetType());
    {
      string segmentId = obj.segmentId;
      // Null and empty strings are both skipped, so each reads back as whatever the target object
      // already holds.
      if(segmentId != null && segmentId != "") {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(segmentId, writer);
      }
    }
    {
      System.Collections.Generic.List<LorriTra.DataModel.GameState.ServerConfigurationVersion> serverConfigVersions = obj.serverConfigVersions;
      // Items are not packed: a list of three versions writes three field-2 entries, each with
      // header 0x12 and its own length prefix; a null or empty list writes nothing.
      if(serverConfigVersions != null) { foreach(LorriTra.DataModel.GameState.ServerConfigurationVersion configVersion in serverConfigVersions)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(configVersion, writer);
          ProtoSerializer.Write(configVersion, writer);
          ProtoWriter.EndSubItem(token, writer);
        }}
    }
    {
      System.Collections.Generic.List<LorriTra.DataModel.GameState.ServerConfigurationParameter> serverConfigParams = obj.serverConfigParams;
      if(serverConfigParams != null) { foreach(LorriTra.DataModel.GameState.ServerConfigurationParameter configParam in serverConfigParams)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(configParam, writer);
          ProtoSerializer.Write(configParam, writer);
          ProtoWriter.EndSubItem(token, writer);
        }}
    }
    {
      System.Collections.Generic.List<LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled> serverConfigSpecialOffersEnabled = obj.serverConfigSpecialOffersEnabled;
      if(serverConfigSpecialOffersEnabled != null) { foreach(LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled specialOfferEnabled in serverConfigSpecialOffersEnabled)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(specialOfferEnabled, writer);
          ProtoSerializer.Write(specialOfferEnabled, writer);
          ProtoWriter.EndSubItem(token, writer);
        }}
    }
    {
      string lastAdvertisingId = obj.lastAdvertisingId;
      if(lastAdvertisingId != null && lastAdvertisingId != "") {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(lastAdvertisingId, writer);
      }
    }
    {
      string lastCountryCode = obj.lastCountryCode;
      if(lastCountryCode != null && lastCountryCode != "") {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(lastCountryCode, writer);
      }
    }
    {
      // Offers, purchases and chests under fields 7 to 9 recurse into their own types' Write
      // overloads with the same header-plus-sub-item pattern.
      System.Collections.Generic.List<LorriTra.DataModel.SpecialOffer> serverSpecialOffers = obj.serverSpecialOffers;
      if(serverSpecialOffers != null) { foreach(LorriTra.DataModel.SpecialOffer specialOffer in serverSpecialOffers)
        {
          ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(specialOffer, writer);
          ProtoSerializer.Write(specialOffer, writer);
          ProtoWriter.EndSubItem(token, writer);
        }}
    }
    {
      System.Collections.Generic.List<LorriTra.DataModel.BankPurchasesDefinition> serverBankPurchases = obj.serverBankPurchases;
      if(serverBankPurchases != null) { foreach(LorriTra.DataModel.BankPurchasesDefinition bankPurchase in serverBankPurchases)
        {
          ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(bankPurchase, writer);
          ProtoSerializer.Write(bankPurchase, writer);
          ProtoWriter.EndSubItem(token, writer);
        }}
    }
    {
      System.Collections.Generic.List<LorriTra.DataModel.ChestClass> serverChests = obj.serverChests;
      if(serverChests != null) { foreach(LorriTra.DataModel.ChestClass chest in serverChests)
        {
          ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(chest, writer);
          ProtoSerializer.Write(chest, writer);
          ProtoWriter.EndSubItem(token, writer);
        }}
    }
    {
      System.Collections.Generic.List<LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled> serverConfigPackValueBadgeEnabled = obj.serverConfigPackValueBadgeEnabled;
      if(serverConfigPackValueBadgeEnabled != null) { foreach(LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled packValueBadge in serverConfigPackValueBadgeEnabled)
        {
          ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(packValueBadge, writer);
          ProtoSerializer.Write(packValueBadge, writer);
          ProtoWriter.EndSubItem(token, writer);
        }}
    }
    {
      // The tags are written as a single string in field 11.
      string segmentTags = obj.segmentTags;
      if(segmentTags != null && segmentTags != "") {
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        ProtoWriter.WriteString(segmentTags, writer);
      }
    }
    // Kept unknown fields follow field 11.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a segment record: string fields overwrite the current value, and each repeated field
  /// gathers items into a list variable that starts from obj's existing list when it has one.
  /// </summary>
  private static LorriTra.DataModel.GameState.SegmentationData Read(LorriTra.DataModel.GameState.SegmentationData obj, ProtoReader reader) {
    int fieldNumber;
    // Headers may come in any order and may repeat; each case handles one run of a field.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
      {
        if(obj == null) { obj = new LorriTra.DataModel.GameState.SegmentationData(); ProtoReader.NoteObject(obj, reader); }
        {
          string segmentId = reader.ReadString();
          // A later copy of field 1 replaces an earlier one.
          if(segmentId != null) obj.segmentId = segmentId;
        }
        break;
      }
      case 2:
      {
        if(obj == null) { obj = new LorriTra.DataModel.GameState.SegmentationData(); ProtoReader.NoteObject(obj, reader); }
        {
          System.Collections.Generic.List<LorriTra.DataModel.GameState.ServerConfigurationVersion> serverConfigVersions = obj.serverConfigVersions;
          if(serverConfigVersions == null) { serverConfigVersions = new System.Collections.Generic.List<LorriTra.DataModel.GameState.ServerConfigurationVersion>(); }
          // The current field number is remembered so the loop can keep taking items while the
          // next header repeats it.
          int serverConfigVersionsField = reader.FieldNumber;
          // Each item is read with a null target, so its overload builds a new instance per entry
          // instead of merging into an earlier one; the cast on null selects that overload.
          do { SubItemToken token = ProtoReader.StartSubItem(reader);
            serverConfigVersions.Add(ProtoSerializer.Read((LorriTra.DataModel.GameState.ServerConfigurationVersion)null, reader));
            // TryReadFieldHeader consumes the next header only when it has the same number and
            // otherwise leaves it for the outer loop. Example: headers 2, 2, 3 add two items here,
            // then the outer loop handles 3.
            ProtoReader.EndSubItem(token, reader);
          } while(reader.TryReadFieldHeader(serverConfigVersionsField));
        }
        break;
      }
      case 3:
      {
        if(obj == null) { obj = new LorriTra.DataModel.GameState.SegmentationData(); ProtoReader.NoteObject(obj, reader); }
        {
          System.Collections.Generic.List<LorriTra.DataModel.GameState.ServerConfigurationParameter> serverConfigParams = obj.serverConfigParams;
          if(serverConfigParams == null) { serverConfigParams = new System.Collections.Generic.List<LorriTra.DataModel.GameState.ServerConfigurationParameter>(); }
          // Split runs such as 3, 5, 3 re-enter this case once per run of consecutive entries.
          int serverConfigParamsField = reader.FieldNumber;
          do { SubItemToken token = ProtoReader.StartSubItem(reader);
            serverConfigParams.Add(ProtoSerializer.Read((LorriTra.DataModel.GameState.ServerConfigurationParameter)null, reader));
            ProtoReader.EndSubItem(token, reader);
          } while(reader.TryReadFieldHeader(serverConfigParamsField));
        }
        break;
      }
      case 4:
      {
        if(obj == null) { obj = new LorriTra.DataModel.GameState.SegmentationData(); ProtoReader.NoteObject(obj, reader); }
        {
          System.Collections.Generic.List<LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled> serverConfigSpecialOffersEnabled = obj.serverConfigSpecialOffersEnabled;
          if(serverConfigSpecialOffersEnabled == null) { serverConfigSpecialOffersEnabled = new System.Collections.Generic.List<LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled>(); }
          int serverConfigSpecialOffersEnabledField = reader.FieldNumber;
          do { SubItemToken token = ProtoReader.StartSubItem(reader);
            serverConfigSpecialOffersEnabled.Add(ProtoSerializer.Read((LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled)null, reader));
            ProtoReader.EndSubItem(token, reader);
          } while(reader.TryReadFieldHeader(serverConfigSpecialOffersEnabledField));
        }
        break;
      }
      case 5:
      {
        if(obj == null) { obj = new LorriTra.DataModel.GameState.SegmentationData(); ProtoReader.NoteObject(obj, reader); }
        {
          // The advertising id and country code follow the same last-one-wins rule as field 1.
          string lastAdvertisingId = reader.ReadString();
          if(lastAdvertisingId != null) obj.lastAdvertisingId = lastAdvertisingId;
        }
        break;
      }
      case 6:
      {
        if(obj == null) { obj = new LorriTra.DataModel.GameState.SegmentationData(); ProtoReader.NoteObject(obj, reader); }
        {
          string lastCountryCode = reader.ReadString();
          if(lastCountryCode != null) obj.lastCountryCode = lastCountryCode;
        }
        break;
      }
      case 7:
      {
        if(obj == null) { obj = new LorriTra.DataModel.GameState.SegmentationData(); ProtoReader.NoteObject(obj, reader); }
        {
          System.Collections.Generic.List<LorriTra.DataModel.SpecialOffer> serverSpecialOffers = obj.serverSpecialOffers;
          if(serverSpecialOffers == null) { serverSpecialOffers = new System.Collections.Generic.List<LorriTra.DataModel.SpecialOffer>(); }
          int serverSpecialOffersField = reader.FieldNumber;
          // Offer items use the same one-header-per-item loop as the configuration lists.
          do { SubItemToken token = ProtoReader.StartSubItem(reader);
            serverSpecialOffers.Add(ProtoSerializer.Read((LorriTra.DataModel.SpecialOffer)null, reader));
            ProtoReader.EndSubItem(token, reader);
          } while(reader.TryReadFieldHeader(serverSpecialOffersField));
        }
        break;
      }
      case 8:
      {
        if(obj == null) { obj = new LorriTra.DataModel.GameState.SegmentationData(); ProtoReader.NoteObject(obj, reader); }
        {
          System.Collections.Generic.List<LorriTra.DataModel.BankPurchasesDefinition> serverBankPurchases = obj.serverBankPurchases;
          if(serverBankPurchases == null) { serverBankPurchases = new System.Collections.Generic.List<LorriTra.DataModel.BankPurchasesDefinition>(); }
          int serverBankPurchasesField = reader.FieldNumber;
          do { SubItemToken token = ProtoReader.StartSubItem(reader);
            serverBankPurchases.Add(ProtoSerializer.Read((LorriTra.DataModel.BankPurchasesDefinition)null, reader));
            ProtoReader.EndSubItem(token, reader);
          } while(reader.TryReadFieldHeader(serverBankPurchasesField));
        }
        break;
      }
      case 9:
      {
        if(obj == null) { obj = new LorriTra.DataModel.GameState.SegmentationData(); ProtoReader.NoteObject(obj, reader); }
        {
          System.Collections.Generic.List<LorriTra.DataModel.ChestClass> serverChests = obj.serverChests;
          if(serverChests == null) { serverChests = new System.Collections.Generic.List<LorriTra.DataModel.ChestClass>(); }
          int serverChestsField = reader.FieldNumber;
          do { SubItemToken token = ProtoReader.StartSubItem(reader);
            serverChests.Add(ProtoSerializer.Read((LorriTra.DataModel.ChestClass)null, reader));
            ProtoReader.EndSubItem(token, reader);
          } while(reader.TryReadFieldHeader(serverChestsField));
        }
        break;
      }
      case 10:
      {
        // Badge entries under field 10 are read with the zigzag-aware overload below.
        if(obj == null) { obj = new LorriTra.DataModel.GameState.SegmentationData(); ProtoReader.NoteObject(obj, reader); }
        {
          System.Collections.Generic.List<LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled> serverConfigPackValueBadgeEnabled = obj.serverConfigPackValueBadgeEnabled;
          if(serverConfigPackValueBadgeEnabled == null) { serverConfigPackValueBadgeEnabled = new System.Collections.Generic.List<LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled>(); }
          int serverConfigPackValueBadgeEnabledField = reader.FieldNumber;
          do { SubItemToken token = ProtoReader.StartSubItem(reader);
            serverConfigPackValueBadgeEnabled.Add(ProtoSerializer.Read((LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled)null, reader));
            ProtoReader.EndSubItem(token, reader);
          } while(reader.TryReadFieldHeader(serverConfigPackValueBadgeEnabledField));
        }
        break;
      }
      case 11:
      {
        if(obj == null) { obj = new LorriTra.DataModel.GameState.SegmentationData(); ProtoReader.NoteObject(obj, reader); }
        {
          string segmentTags = reader.ReadString();
          // The tags are stored as one string, exactly as written.
          if(segmentTags != null) obj.segmentTags = segmentTags;
        }
        break;
      }
      // Unlisted field numbers are stored as extension data so Write can emit them again.
      default:
        if(obj == null) { obj = new LorriTra.DataModel.GameState.SegmentationData(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj); break;
    }
    // An empty message yields a new record with its constructor defaults.
    if(obj == null) { obj = new LorriTra.DataModel.GameState.SegmentationData(); ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
  /// <summary>
  /// Writes a pack badge entry: the pack name as field 1 and bestDeal as field 2 in zigzag form.
  /// </summary>
  private static void Write(LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled obj, ProtoWriter writer) {
    if((object)(obj.GetType()) != (object)typeof(LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled), obj.GetType());
    {
      string packName = obj.packName;
      if(packName != null && packName != "") {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(packName, writer);
      }
    }
    {
      int bestDeal = obj.bestDeal;
      if(bestDeal != 0) {
        // SignedVariant zigzag-encodes the value so small negatives stay short: -1 becomes 1, 1
        // becomes 2, -3 becomes 5; the header still carries wire type 0, so it is the byte 0x10.
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(bestDeal, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a badge entry, merging into obj when given or building one on the first field.
  /// </summary>
  private static LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled Read(LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled obj, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
      {
        if(obj == null) { obj = new LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled(); ProtoReader.NoteObject(obj, reader); }
        {
          string packName = reader.ReadString();
          if(packName != null) obj.packName = packName;
        }
        break;
      }
      case 2:
      {
        int bestDeal;
        if(obj == null) { obj = new LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled(); ProtoReader.NoteObject(obj, reader); }
        // The hint must match the writer's SignedVariant: without it a stored -1, which is 1 on
        // the wire, would read back as 1.
        reader.Hint(WireType.SignedVariant);
        // Example: the wire value 4 decodes to 2 after the zigzag step.
        bestDeal = reader.ReadInt32();
        obj.bestDeal = bestDeal;
        break;
      }
      default:
        if(obj == null) { obj = new LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj); break;
    }
    // An empty badge message still returns a new entry, never null.
    if(obj == null) { obj = new LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled(); ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
}
