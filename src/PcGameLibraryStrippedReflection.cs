/*
 * Builds the protobuf schema description for the game library records once per process and exposes
 * it through a static property. The static constructor turns an embedded base64 schema into bytes
 * and resolves it against the game metadata file's descriptor. It then binds five top-level enum
 * types and a nested tree of message registrations, where each entry names a message class, its
 * parser, its property names, its oneof names and its own nested types. Anything that reads
 * Descriptor, including JSON formatting and reflection over these records, first forces that
 * constructor to run. The failure reason enum after the class fixes the wire numbers and schema
 * names used when such a reason is written or read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.Service.PcGameLibrary.Api {

  /// <summary>
  /// Holds the schema descriptor for the game library records and registers their C# types with the
  /// protobuf runtime.
  /// </summary>
  public static class PcGameLibraryStrippedReflection {

    #region Descriptor
    /// <summary>
    /// Returns the descriptor built by the static constructor. Message types in this namespace use
    /// it for reflection, JSON formatting and parsing.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter does no work of its own. Reading it counts as a use of the class, so the first
      // read anywhere runs the static constructor, and every later read returns that same
      // instance. A caller that indexes MessageTypes or EnumTypes on this descriptor gets entries
      // in schema declaration order, so an index written into code stays correct only while that
      // order stays the same. Concurrent reads all see the one instance, because the field behind
      // it is written only during initialization.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor, as its last step, after
    /// Convert.FromBase64String and FromGeneratedCode have both returned. No other code shown
    /// writes it. A reader therefore never sees a partial descriptor: either the field holds the
    /// finished object, or the class failed to initialize and cannot be read at all.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before any member of this class is first used, and the runtime serializes that
    /// run across threads. An exception thrown here, such as a FormatException from a malformed
    /// base64 literal, surfaces as a TypeInitializationException on every later access to the
    /// class.
    /// </summary>
    static PcGameLibraryStrippedReflection() {
      // The base64 text is the serialized schema for this file. It must stay byte-for-byte
      // consistent with the type list passed below, so edit it only by regenerating both together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRQcm90by9wY19nYW1lX2xpYnJhcnlfc3RyaXBwZWQucHJvdG8SJnBsYXku",
            "Z2FtZXMuc2VydmljZS5wY19nYW1lX2xpYnJhcnkuYXBpGklwbGF5L2dhdGV3",
            "YXkvYWRhcHRlci9iYXR0bGVzdGFyL3YxL3Byb3RvL3JwYy9nYW1lX21ldGFk",
            "YXRhX3N0cmlwcGVkLnByb3RvIpYCChhQY0dhbWVMaWJyYXJ5TW9kdWxlU3Rh",
            "dGUSfwoZd2Vha2x5X3R5cGVkX3BjX2xpYnJhcmllcxgBIAMoCzJcLnBsYXku",
            "Z2FtZXMuc2VydmljZS5wY19nYW1lX2xpYnJhcnkuYXBpLlBjR2FtZUxpYnJh",
            "cnlNb2R1bGVTdGF0ZS5XZWFrbHlUeXBlZFBjTGlicmFyaWVzRW50cnkaeQob",
            "V2Vha2x5VHlwZWRQY0xpYnJhcmllc0VudHJ5EgsKA2tleRgBIAEoCRJJCgV2",
            "YWx1ZRgCIAEoCzI6LnBsYXkuZ2FtZXMuc2VydmljZS5wY19nYW1lX2xpYnJh",
            "cnkuYXBpLlBjR2FtZUxpYnJhcnlTdGF0ZToCOAEi7gEKF1N5c3RlbVBjR2Ft",
            "ZU1vZHVsZVN0YXRlEmkKDnBjX2dhbWVfc3RhdGVzGAEgAygLMlEucGxheS5n",
            "YW1lcy5zZXJ2aWNlLnBjX2dhbWVfbGlicmFyeS5hcGkuU3lzdGVtUGNHYW1l",
            "TW9kdWxlU3RhdGUuUGNHYW1lU3RhdGVzRW50cnkaaAoRUGNHYW1lU3RhdGVz",
            "RW50cnkSCwoDa2V5GAEgASgJEkIKBXZhbHVlGAIgASgLMjMucGxheS5nYW1l",
            "cy5zZXJ2aWNlLnBjX2dhbWVfbGlicmFyeS5hcGkuUGNHYW1lU3RhdGU6AjgB",
            "IooEChJQY0dhbWVMaWJyYXJ5U3RhdGUSSwoKbGlicmFyeV9pZBgBIAEoCzI3",
            "LnBsYXkuZ2FtZXMuc2VydmljZS5wY19nYW1lX2xpYnJhcnkuYXBpLlBjR2Ft",
            "ZUxpYnJhcnlJZBJZCghwY19nYW1lcxgCIAMoCzJHLnBsYXkuZ2FtZXMuc2Vy",
            "dmljZS5wY19nYW1lX2xpYnJhcnkuYXBpLlBjR2FtZUxpYnJhcnlTdGF0ZS5Q",
            "Y0dhbWVzRW50cnkSYAoObGlicmFyeV9zdGF0dXMYAyABKA4ySC5wbGF5Lmdh",
            "bWVzLnNlcnZpY2UucGNfZ2FtZV9saWJyYXJ5LmFwaS5QY0dhbWVMaWJyYXJ5",
            "U3RhdGUuTGlicmFyeVN0YXR1cxpjCgxQY0dhbWVzRW50cnkSCwoDa2V5GAEg",
            "ASgJEkIKBXZhbHVlGAIgASgLMjMucGxheS5nYW1lcy5zZXJ2aWNlLnBjX2dh",
            "bWVfbGlicmFyeS5hcGkuUGNHYW1lU3RhdGU6AjgBIoQBCg1MaWJyYXJ5U3Rh",
            "dHVzEhoKFkxJQlJBUllfU1RBVFVTX1VOS05PV04QABIdChlMSUJSQVJZX1NU",
            "QVRVU19TRVRUSU5HX1VQEAESGgoWTElCUkFSWV9TVEFUVVNfSEVBTFRIWRAC",
            "EhwKGExJQlJBUllfU1RBVFVTX1VOSEVBTFRIWRADIr8GCgtQY0dhbWVTdGF0",
            "ZRJUCgxwY19nYW1lX3R5cGUYASABKA4yPi5wbGF5LmdhbWVzLnNlcnZpY2Uu",
            "cGNfZ2FtZV9saWJyYXJ5LmFwaS5QY0dhbWVTdGF0ZS5QY0dhbWVUeXBlEhQK",
            "DHBhY2thZ2VfbmFtZRgCIAEoCRINCgV0aXRsZRgDIAEoCRIUCgx2ZXJzaW9u",
            "X25hbWUYBCABKAkSFAoMdmVyc2lvbl9jb2RlGAUgASgDEhsKE3JlcHJlc2Vu",
            "dGF0aXZlX2hhc2gYDSABKAkSFAoMbGlicmFyeV9yb290GAYgASgJEh8KF2lu",
            "c3RhbGxhdGlvbl9zaXplX2J5dGVzGAcgASgDElcKD2luc3RhbGxfc2Vzc2lv",
            "bhgIIAEoCzI8LnBsYXkuZ2FtZXMuc2VydmljZS5wY19nYW1lX2xpYnJhcnku",
            "YXBpLlBjR2FtZUluc3RhbGxTZXNzaW9uSAASWwoRdW5pbnN0YWxsX3Nlc3Np",
            "b24YCiABKAsyPi5wbGF5LmdhbWVzLnNlcnZpY2UucGNfZ2FtZV9saWJyYXJ5",
            "LmFwaS5QY0dhbWVVbmluc3RhbGxTZXNzaW9uSAASTAoJaW5zdGFsbGVkGAsg",
            "ASgLMjcucGxheS5nYW1lcy5zZXJ2aWNlLnBjX2dhbWVfbGlicmFyeS5hcGku",
            "UGNHYW1lSW5zdGFsbGVkSAASUwoOdXBkYXRlX3Nlc3Npb24YCSABKAsyOy5w",
            "bGF5LmdhbWVzLnNlcnZpY2UucGNfZ2FtZV9saWJyYXJ5LmFwaS5QY0dhbWVV",
            "cGRhdGVTZXNzaW9uEkcKDWdhbWVfbWV0YWRhdGEYDCABKAsyMC5wbGF5Lmdh",
            "dGV3YXkuYWRhcHRlci5iYXR0bGVzdGFyLnYxLkdhbWVNZXRhZGF0YSJ7CgpQ",
            "Y0dhbWVUeXBlEhgKFFBDX0dBTUVfVFlQRV9VTktOT1dOEAASGQoVUENfR0FN",
            "RV9UWVBFX1BNSV9HQU1FEAESGQoVUENfR0FNRV9UWVBFX0RNSV9HQU1FEAIS",
            "HQoZUENfR0FNRV9UWVBFX0RZTkFTVFlfR0FNRRADQhYKFHBjX29wZXJhdGlv",
            "bl9zZXNzaW9uIroOChRQY0dhbWVJbnN0YWxsU2Vzc2lvbhIcChRzdGFydGVk",
            "X3RpbWVzdGFtcF9tcxgBIAEoAxJXCgdwZW5kaW5nGAIgASgLMkQucGxheS5n",
            "YW1lcy5zZXJ2aWNlLnBjX2dhbWVfbGlicmFyeS5hcGkuUGNHYW1lSW5zdGFs",
            "bFNlc3Npb24uUGVuZGluZ0gAEl8KC2Rvd25sb2FkaW5nGAMgASgLMkgucGxh",
            "eS5nYW1lcy5zZXJ2aWNlLnBjX2dhbWVfbGlicmFyeS5hcGkuUGNHYW1lSW5z",
            "dGFsbFNlc3Npb24uRG93bmxvYWRpbmdIABJdCgpkb3dubG9hZGVkGAQgASgL",
            "MkcucGxheS5nYW1lcy5zZXJ2aWNlLnBjX2dhbWVfbGlicmFyeS5hcGkuUGNH",
            "YW1lSW5zdGFsbFNlc3Npb24uRG93bmxvYWRlZEgAEl0KCmluc3RhbGxpbmcY",
            "BSABKAsyRy5wbGF5LmdhbWVzLnNlcnZpY2UucGNfZ2FtZV9saWJyYXJ5LmFw",
            "aS5QY0dhbWVJbnN0YWxsU2Vzc2lvbi5JbnN0YWxsaW5nSAASWQoIZmluaXNo",
            "ZWQYBiABKAsyRS5wbGF5LmdhbWVzLnNlcnZpY2UucGNfZ2FtZV9saWJyYXJ5",
            "LmFwaS5QY0dhbWVJbnN0YWxsU2Vzc2lvbi5GaW5pc2hlZEgAElsKCWNhbmNl",
            "bGluZxgHIAEoCzJGLnBsYXkuZ2FtZXMuc2VydmljZS5wY19nYW1lX2xpYnJh",
            "cnkuYXBpLlBjR2FtZUluc3RhbGxTZXNzaW9uLkNhbmNlbGluZ0gAElUKBnBh",
            "dXNlZBgLIAEoCzJDLnBsYXkuZ2FtZXMuc2VydmljZS5wY19nYW1lX2xpYnJh",
            "cnkuYXBpLlBjR2FtZUluc3RhbGxTZXNzaW9uLlBhdXNlZEgAElcKB3BhdXNp",
            "bmcYDCABKAsyRC5wbGF5LmdhbWVzLnNlcnZpY2UucGNfZ2FtZV9saWJyYXJ5",
            "LmFwaS5QY0dhbWVJbnN0YWxsU2Vzc2lvbi5QYXVzaW5nSAASHQoVb3BlcmF0",
            "aW9uX2R1cmF0aW9uX21zGAggASgDEhwKFGRvd25sb2FkX2R1cmF0aW9uX21z",
            "GAkgASgDEhsKE2luc3RhbGxfZHVyYXRpb25fbXMYCiABKAMaCQoHUGVuZGlu",
            "ZxqDAQoLRG93bmxvYWRpbmcSHwoTcHJvZ3Jlc3NfcGVyY2VudGFnZRgBIAEo",
            "BUICGAESUwoRZG93bmxvYWRfcHJvZ3Jlc3MYAiABKAsyOC5wbGF5LmdhbWVz",
            "LnNlcnZpY2UucGNfZ2FtZV9saWJyYXJ5LmFwaS5Eb3dubG9hZFByb2dyZXNz",
            "GgwKCkRvd25sb2FkZWQaKAoKSW5zdGFsbGluZxIaChJpbnN0YWxsX3BlcmNl",
            "bnRhZ2UYASABKAEaqgQKCEZpbmlzaGVkElwKBnN0YXR1cxgBIAEoDjJMLnBs",
            "YXkuZ2FtZXMuc2VydmljZS5wY19nYW1lX2xpYnJhcnkuYXBpLlBjR2FtZUlu",
            "c3RhbGxTZXNzaW9uLkZpbmlzaGVkLlN0YXR1cxIdChVmaW5pc2hlZF90aW1l",
            "c3RhbXBfbXMYAiABKAMScwoScGFja2FnZV9wcm9wZXJ0aWVzGAMgASgLMlcu",
            "cGxheS5nYW1lcy5zZXJ2aWNlLnBjX2dhbWVfbGlicmFyeS5hcGkuUGNHYW1l",
            "SW5zdGFsbFNlc3Npb24uRmluaXNoZWQuUGFja2FnZVByb3BlcnRpZXMaxgEK",
            "EVBhY2thZ2VQcm9wZXJ0aWVzEhUKDWxhdW5jaGVyX3BhdGgYASABKAkSHgoW",
            "aW5zdGFsbGF0aW9uX3Jvb3RfcGF0aBgEIAEoCRIZChF3cGtfbWFuaWZlc3Rf",
            "cGF0aBgFIAEoCRIjCht3cGtfbWFuaWZlc3Rfc2lnbmF0dXJlX3BhdGgYBiAB",
            "KAkSEQoJYXJndW1lbnRzGAIgAygJEicKH2VsZXZhdGlvbl9yZXF1aXJlZF9m",
            "b3JfZmluYWxpemUYAyABKAgiYwoGU3RhdHVzEhIKDlNUQVRVU19VTktOT1dO",
            "EAASEQoNU1RBVFVTX0ZBSUxFRBABEhQKEFNUQVRVU19DT01QTEVURUQQAhIc",
            "ChhTVEFUVVNfRE9XTkxPQURfQ0FOQ0VMRUQQAxoLCglDYW5jZWxpbmcaXQoG",
            "UGF1c2VkElMKEWRvd25sb2FkX3Byb2dyZXNzGAEgASgLMjgucGxheS5nYW1l",
            "cy5zZXJ2aWNlLnBjX2dhbWVfbGlicmFyeS5hcGkuRG93bmxvYWRQcm9ncmVz",
            "cxpeCgdQYXVzaW5nElMKEWRvd25sb2FkX3Byb2dyZXNzGAEgASgLMjgucGxh",
            "eS5nYW1lcy5zZXJ2aWNlLnBjX2dhbWVfbGlicmFyeS5hcGkuRG93bmxvYWRQ",
            "cm9ncmVzc0IICgZzdGF0dXMiqwEKEERvd25sb2FkUHJvZ3Jlc3MSUwoNc3Bl",
            "ZWRfbWV0cmljcxgBIAEoCzI8LnBsYXkuZ2FtZXMuc2VydmljZS5wY19nYW1l",
            "X2xpYnJhcnkuYXBpLkRvd25sb2FkU3BlZWRNZXRyaWNzEhgKEGJ5dGVzX2Rv",
            "d25sb2FkZWQYAiABKAMSEwoLYnl0ZXNfdG90YWwYAyABKAMSEwoLZXRhX3Nl",
            "Y29uZHMYBCABKAMiQAoURG93bmxvYWRTcGVlZE1ldHJpY3MSKAogbGF0ZXN0",
            "X3JlY29yZGVkX2J5dGVzX3Blcl9zZWNvbmQYASABKAMilgIKE1BjR2FtZVVw",
            "ZGF0ZVNlc3Npb24SXAoWdXBkYXRlX2luc3RhbGxfc2Vzc2lvbhgBIAEoCzI8",
            "LnBsYXkuZ2FtZXMuc2VydmljZS5wY19nYW1lX2xpYnJhcnkuYXBpLlBjR2Ft",
            "ZUluc3RhbGxTZXNzaW9uEmUKDWRvd25sb2FkX3R5cGUYAiABKA4yTi5wbGF5",
            "LmdhbWVzLnNlcnZpY2UucGNfZ2FtZV9saWJyYXJ5LmFwaS5QY0dhbWVVcGRh",
            "dGVTZXNzaW9uLlVwZGF0ZURvd25sb2FkVHlwZSI6ChJVcGRhdGVEb3dubG9h",
            "ZFR5cGUSDwoLVU5TUEVDSUZJRUQQABIJCgVQQVRDSBABEggKBEZVTEwQAiLC",
            "AQoWUGNHYW1lVW5pbnN0YWxsU2Vzc2lvbhJVCgZzdGF0dXMYASABKA4yRS5w",
            "bGF5LmdhbWVzLnNlcnZpY2UucGNfZ2FtZV9saWJyYXJ5LmFwaS5QY0dhbWVV",
            "bmluc3RhbGxTZXNzaW9uLlN0YXR1cyJRCgZTdGF0dXMSCwoHVU5LTk9XThAA",
            "EhcKE1VOSU5TVEFMTF9SRVFVRVNURUQQARIQCgxVTklOU1RBTExJTkcQAhIP",
            "CgtVTklOU1RBTExFRBADIuwCCg9QY0dhbWVJbnN0YWxsZWQSFQoNbGF1bmNo",
            "ZXJfcGF0aBgBIAEoCRIeChZpbnN0YWxsYXRpb25fcm9vdF9wYXRoGAcgASgJ",
            "EhkKEXdwa19tYW5pZmVzdF9wYXRoGAggASgJEiMKG3dwa19tYW5pZmVzdF9z",
            "aWduYXR1cmVfcGF0aBgJIAEoCRIRCglhcmd1bWVudHMYBSADKAkSHgoWaW5z",
            "dGFsbGVkX3RpbWVzdGFtcF9tcxgCIAEoAxIiChpsYXN0X2xhdW5jaGVkX3Rp",
            "bWVzdGFtcF9tcxgDIAEoAxIkChx1bmluc3RhbGxfcmVxdWlyZXNfZWxldmF0",
            "aW9uGAYgASgIEl8KFGluc3RhbGxhdGlvbl9tZXRyaWNzGAogASgLMkEucGxh",
            "eS5nYW1lcy5zZXJ2aWNlLnBjX2dhbWVfbGlicmFyeS5hcGkuUGNHYW1lSW5z",
            "dGFsbGF0aW9uTWV0cmljc0oECAQQBSJ1ChlQY0dhbWVJbnN0YWxsYXRpb25N",
            "ZXRyaWNzEh0KFW9wZXJhdGlvbl9kdXJhdGlvbl9tcxgBIAEoAxIcChRkb3du",
            "bG9hZF9kdXJhdGlvbl9tcxgCIAEoAxIbChNpbnN0YWxsX2R1cmF0aW9uX21z",
            "GAMgASgDIi8KD1BjR2FtZUxpYnJhcnlJZBIcChByYXdfdG9rZW5fc3RyaW5n",
            "GAEgASgJQgIYASqyAQoYSW5zdGFsbEdhbWVTdWNjZXNzUmVhc29uEicKI0lO",
            "U1RBTExfR0FNRV9TVUNDRVNTX1JFQVNPTl9VTktOT1dOEAASNQoxSU5TVEFM",
            "TF9HQU1FX1NVQ0NFU1NfUkVBU09OX05FV19JTlNUQUxMX1NVQ0NFRURFRBAB",
            "EjYKMklOU1RBTExfR0FNRV9TVUNDRVNTX1JFQVNPTl9FWElTVElOR19JTlNU",
            "QUxMX0ZPVU5EEAIqkwYKGEluc3RhbGxHYW1lRmFpbHVyZVJlYXNvbhInCiNJ",
            "TlNUQUxMX0dBTUVfRkFJTFVSRV9SRUFTT05fVU5LTk9XThAAEjcKM0lOU1RB",
            "TExfR0FNRV9GQUlMVVJFX1JFQVNPTl9ET1dOTE9BRF9DT01NQU5EX0ZBSUxF",
            "RBABEjYKMklOU1RBTExfR0FNRV9GQUlMVVJFX1JFQVNPTl9JTlNUQUxMX0NP",
            "TU1BTkRfRkFJTEVEEAISNwozSU5TVEFMTF9HQU1FX0ZBSUxVUkVfUkVBU09O",
            "X0ZJTkFMSVpFX0NPTU1BTkRfRkFJTEVEEAMSLworSU5TVEFMTF9HQU1FX0ZB",
            "SUxVUkVfUkVBU09OX1VOSEVBTFRIWV9TVEFURRAEEjMKL0lOU1RBTExfR0FN",
            "RV9GQUlMVVJFX1JFQVNPTl9XUEtfREVMSVZFUllfRkFJTEVEEAUSOQo1SU5T",
            "VEFMTF9HQU1FX0ZBSUxVUkVfUkVBU09OX1dQS19ERUxJVkVSWV9JTkZPX0lO",
            "VkFMSUQQBhI2CjJJTlNUQUxMX0dBTUVfRkFJTFVSRV9SRUFTT05fU0NPUEVf",
            "RkFJTEVEX1RPX0NSRUFURRAHEjgKNElOU1RBTExfR0FNRV9GQUlMVVJFX1JF",
            "QVNPTl9HRVRfR0FNRV9NRVRBREFUQV9GQUlMRUQQCBIvCitJTlNUQUxMX0dB",
            "TUVfRkFJTFVSRV9SRUFTT05fRVhDRVBUSU9OX0VSUk9SEAkSMAosSU5TVEFM",
            "TF9HQU1FX0ZBSUxVUkVfUkVBU09OX1VOU1VQUE9SVEVEX0dBTUUQChI7CjdJ",
            "TlNUQUxMX0dBTUVfRkFJTFVSRV9SRUFTT05fTk9fUE1JX0lORk9fT05fV1BL",
            "X0RFTElWRVJZEAsSNgoySU5TVEFMTF9HQU1FX0ZBSUxVUkVfUkVBU09OX1dQ",
            "S19ERUxJVkVSWV9SUENfRVJST1IQDBI5CjVJTlNUQUxMX0dBTUVfRkFJTFVS",
            "RV9SRUFTT05fV1BLX0RFTElWRVJZX1NFUlZFUl9FUlJPUhANKqwBChpVbmlu",
            "c3RhbGxHYW1lRmFpbHVyZVJlYXNvbhIpCiVVTklOU1RBTExfR0FNRV9GQUlM",
            "VVJFX1JFQVNPTl9VTktOT1dOEAASMAosVU5JTlNUQUxMX0dBTUVfRkFJTFVS",
            "RV9SRUFTT05fQ09NTUFORF9GQUlMRUQQARIxCi1VTklOU1RBTExfR0FNRV9G",
            "QUlMVVJFX1JFQVNPTl9TRVNTSU9OX1JVTk5JTkcQAiqQBQoXVXBkYXRlR2Ft",
            "ZUZhaWx1cmVSZWFzb24SJgoiVVBEQVRFX0dBTUVfRkFJTFVSRV9SRUFTT05f",
            "VU5LTk9XThAAEjYKMlVQREFURV9HQU1FX0ZBSUxVUkVfUkVBU09OX0RPV05M",
            "T0FEX0NPTU1BTkRfRkFJTEVEEAESNQoxVVBEQVRFX0dBTUVfRkFJTFVSRV9S",
            "RUFTT05fSU5TVEFMTF9DT01NQU5EX0ZBSUxFRBACEjcKM1VQREFURV9HQU1F",
            "X0ZBSUxVUkVfUkVBU09OX0dBTUVQTEFZX1NFU1NJT05fUlVOTklORxADEi4K",
            "KlVQREFURV9HQU1FX0ZBSUxVUkVfUkVBU09OX1NUQVRFX1VOSEVBTFRIWRAE",
            "EjIKLlVQREFURV9HQU1FX0ZBSUxVUkVfUkVBU09OX1dQS19ERUxJVkVSWV9G",
            "QUlMRUQQBRI4CjRVUERBVEVfR0FNRV9GQUlMVVJFX1JFQVNPTl9XUEtfREVM",
            "SVZFUllfSU5GT19JTlZBTElEEAYSLgoqVVBEQVRFX0dBTUVfRkFJTFVSRV9S",
            "RUFTT05fRVhDRVBUSU9OX0VSUk9SEAcSLworVVBEQVRFX0dBTUVfRkFJTFVS",
            "RV9SRUFTT05fVU5TVVBQT1JURURfR0FNRRAIEjUKMVVQREFURV9HQU1FX0ZB",
            "SUxVUkVfUkVBU09OX1dQS19ERUxJVkVSWV9SUENfRVJST1IQCRI4CjRVUERB",
            "VEVfR0FNRV9GQUlMVVJFX1JFQVNPTl9XUEtfREVMSVZFUllfU0VSVkVSX0VS",
            "Uk9SEAoSNQoxVVBEQVRFX0dBTUVfRkFJTFVSRV9SRUFTT05fU0FNRV9WRVJT",
            "SU9OX0lOU1RBTExFRBALKowDChxSZWFzb25Gb3JGdWxsRG93bmxvYWRBdHRl",
            "bXB0EiwKKFJFQVNPTl9GT1JfRlVMTF9ET1dOTE9BRF9BVFRFTVBUX1VOS05P",
            "V04QABI4CjRSRUFTT05fRk9SX0ZVTExfRE9XTkxPQURfQVRURU1QVF9QQVRD",
            "SF9OT1RfQVZBSUxBQkxFEAESSgpGUkVBU09OX0ZPUl9GVUxMX0RPV05MT0FE",
            "X0FUVEVNUFRfUEFUQ0hfUkVUUklBQkxFX0ZBSUxVUkVfTElNSVRfUkVBQ0hF",
            "RBACEkAKPFJFQVNPTl9GT1JfRlVMTF9ET1dOTE9BRF9BVFRFTVBUX1BBVENI",
            "X05PTl9SRVRSSUFCTEVfRkFJTFVSRRADEjoKNlJFQVNPTl9GT1JfRlVMTF9E",
            "T1dOTE9BRF9BVFRFTVBUX1BBVENIX0lOU1RBTExfRkFJTFVSRRAEEjoKNlJF",
            "QVNPTl9GT1JfRlVMTF9ET1dOTE9BRF9BVFRFTVBUX0ZVTExfRE9XTkxPQURf",
            "UkVTVU1FRBAFQi6qAitHb29nbGUuUGxheS5HYW1lcy5TZXJ2aWNlLlBjR2Ft",
            "ZUxpYnJhcnkuQXBpYghlZGl0aW9uc3DoBw=="));
      // Builds the file descriptor from the bytes above and binds it to the C# types. The
      // dependency array must list every file this one imports, here the game metadata file,
      // because those descriptors are needed to resolve message fields that refer to types
      // declared there. The enum type array and the message info array are matched to the
      // descriptor by position, not by name. Adding, removing or reordering an entry without
      // changing the descriptor in the same way attaches properties to the wrong fields or fails
      // at load time.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameMetadataStrippedReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.InstallGameSuccessReason), typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.InstallGameFailureReason), typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.UninstallGameFailureReason), typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.UpdateGameFailureReason), typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.ReasonForFullDownloadAttempt), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryModuleState), global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryModuleState.Parser, new[]{ "WeaklyTypedPcLibraries" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.SystemPcGameModuleState), global::Google.Play.Games.Service.PcGameLibrary.Api.SystemPcGameModuleState.Parser, new[]{ "PcGameStates" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryState), global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryState.Parser, new[]{ "LibraryId", "PcGames", "LibraryStatus" }, null, new[]{ typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryState.Types.LibraryStatus) }, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameState), global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameState.Parser, new[]{ "PcGameType", "PackageName", "Title", "VersionName", "VersionCode", "RepresentativeHash", "LibraryRoot", "InstallationSizeBytes", "InstallSession", "UninstallSession", "Installed", "UpdateSession", "GameMetadata" }, new[]{ "PcOperationSession" }, new[]{ typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameState.Types.PcGameType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession), global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Parser, new[]{ "StartedTimestampMs", "Pending", "Downloading", "Downloaded", "Installing", "Finished", "Canceling", "Paused", "Pausing", "OperationDurationMs", "DownloadDurationMs", "InstallDurationMs" }, new[]{ "Status" }, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Pending), global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Pending.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Downloading), global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Downloading.Parser, new[]{ "ProgressPercentage", "DownloadProgress" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Downloaded), global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Downloaded.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Installing), global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Installing.Parser, new[]{ "InstallPercentage" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Finished), global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Finished.Parser, new[]{ "Status", "FinishedTimestampMs", "PackageProperties" }, null, new[]{ typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Finished.Types.Status) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Finished.Types.PackageProperties), global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Finished.Types.PackageProperties.Parser, new[]{ "LauncherPath", "InstallationRootPath", "WpkManifestPath", "WpkManifestSignaturePath", "Arguments", "ElevationRequiredForFinalize" }, null, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Canceling), global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Canceling.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Paused), global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Paused.Parser, new[]{ "DownloadProgress" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Pausing), global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Pausing.Parser, new[]{ "DownloadProgress" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.DownloadProgress), global::Google.Play.Games.Service.PcGameLibrary.Api.DownloadProgress.Parser, new[]{ "SpeedMetrics", "BytesDownloaded", "BytesTotal", "EtaSeconds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.DownloadSpeedMetrics), global::Google.Play.Games.Service.PcGameLibrary.Api.DownloadSpeedMetrics.Parser, new[]{ "LatestRecordedBytesPerSecond" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameUpdateSession), global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameUpdateSession.Parser, new[]{ "UpdateInstallSession", "DownloadType" }, null, new[]{ typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameUpdateSession.Types.UpdateDownloadType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameUninstallSession), global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameUninstallSession.Parser, new[]{ "Status" }, null, new[]{ typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameUninstallSession.Types.Status) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstalled), global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstalled.Parser, new[]{ "LauncherPath", "InstallationRootPath", "WpkManifestPath", "WpkManifestSignaturePath", "Arguments", "InstalledTimestampMs", "LastLaunchedTimestampMs", "UninstallRequiresElevation", "InstallationMetrics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallationMetrics), global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallationMetrics.Parser, new[]{ "OperationDurationMs", "DownloadDurationMs", "InstallDurationMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryId), global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryId.Parser, new[]{ "RawTokenString" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Enums
  /// <summary>
  /// A value received from a newer sender that has no member here is still kept as its integer
  /// value, so code that switches on this enum needs a default branch.
  /// </summary>
  public enum InstallGameFailureReason {
    /// <summary>
    /// Zero means the failure reason was not set. It is not a distinct failure cause.
    /// </summary>
    [pbr::OriginalName("INSTALL_GAME_FAILURE_REASON_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Each member's number is what travels on the wire, written as a varint. This one is written
    /// as the single byte 0x01. Every number from 0 to 127 fits in one varint byte, so all fourteen
    /// members here cost one byte of payload. The C# name never appears in binary data.
    /// </summary>
    [pbr::OriginalName("INSTALL_GAME_FAILURE_REASON_DOWNLOAD_COMMAND_FAILED")] DownloadCommandFailed = 1,
    /// <summary>
    /// JsonFormatter writes the string in OriginalName, so a JSON record holds
    /// INSTALL_GAME_FAILURE_REASON_INSTALL_COMMAND_FAILED. Enum.ToString on the same value gives
    /// InstallCommandFailed. Text built from ToString therefore does not match the JSON form, and
    /// searching one for the other finds nothing.
    /// </summary>
    [pbr::OriginalName("INSTALL_GAME_FAILURE_REASON_INSTALL_COMMAND_FAILED")] InstallCommandFailed = 2,
    /// <summary>
    /// The numbers are identities, not ranks. Nothing in this code gives a meaning to one reason
    /// being greater than another, so comparing members with less-than or greater-than builds in an
    /// order the schema does not define. Compare with equality or switch on the member instead.
    /// </summary>
    [pbr::OriginalName("INSTALL_GAME_FAILURE_REASON_FINALIZE_COMMAND_FAILED")] FinalizeCommandFailed = 3,
    /// <summary>
    /// When parsing JSON, the protobuf parser accepts either the OriginalName string or the bare
    /// number 4 for this member. Both forms produce UnhealthyState. A value written as a number
    /// that has no member here is kept as that integer rather than rejected.
    /// </summary>
    [pbr::OriginalName("INSTALL_GAME_FAILURE_REASON_UNHEALTHY_STATE")] UnhealthyState = 4,
    /// <summary>
    /// Renaming the C# member changes no bytes in binary data, because only the number 5 is
    /// written. Changing the OriginalName string, or the number, is different. It alters the JSON
    /// text or the wire value, so records stored or sent earlier would no longer read back as this
    /// member.
    /// </summary>
    [pbr::OriginalName("INSTALL_GAME_FAILURE_REASON_WPK_DELIVERY_FAILED")] WpkDeliveryFailed = 5,
    /// <summary>
    /// The runtime links this member to the matching value in the schema by its number, 6, not by
    /// its name. The number here and the number in the embedded schema must therefore agree.
    /// Changing one without regenerating the other makes reflection report a name that differs from
    /// what the C# code uses.
    /// </summary>
    [pbr::OriginalName("INSTALL_GAME_FAILURE_REASON_WPK_DELIVERY_INFO_INVALID")] WpkDeliveryInfoInvalid = 6,
    /// <summary>
    /// A cast such as (InstallGameFailureReason)7 yields ScopeFailedToCreate. Parsing does the
    /// same: binary input carrying 7 becomes this member, because the reader casts the integer it
    /// reads straight to the enum type.
    /// </summary>
    [pbr::OriginalName("INSTALL_GAME_FAILURE_REASON_SCOPE_FAILED_TO_CREATE")] ScopeFailedToCreate = 7,
    /// <summary>
    /// Numbers 0 to 13 run without gaps. A value read from input is therefore a named member
    /// exactly when it lies in that range. For example, 8 is GetGameMetadataFailed, while 14 passes
    /// through parsing unchanged but matches no member.
    /// </summary>
    [pbr::OriginalName("INSTALL_GAME_FAILURE_REASON_GET_GAME_METADATA_FAILED")] GetGameMetadataFailed = 8,
    /// <summary>
    /// Parsing binary input does not check that this enum's number is defined, so a number outside
    /// this list comes through untouched. Code that logs or stores the result by name should fall
    /// back to the number when Enum.IsDefined returns false, rather than assuming a name exists.
    /// </summary>
    [pbr::OriginalName("INSTALL_GAME_FAILURE_REASON_EXCEPTION_ERROR")] ExceptionError = 9,
    /// <summary>
    /// The varint for 10 is the single byte 0x0A. Through Enum.ToString this member prints as
    /// UnsupportedGame, and in JSON it appears as its OriginalName string.
    /// </summary>
    [pbr::OriginalName("INSTALL_GAME_FAILURE_REASON_UNSUPPORTED_GAME")] UnsupportedGame = 10,
    /// <summary>
    /// The OriginalName string is matched exactly when JSON is parsed. Keep the string here
    /// identical to the name in the embedded schema, character for character, so that JSON written
    /// by other parts of the system maps onto number 11.
    /// </summary>
    [pbr::OriginalName("INSTALL_GAME_FAILURE_REASON_NO_PMI_INFO_ON_WPK_DELIVERY")] NoPmiInfoOnWpkDelivery = 11,
    /// <summary>
    /// A record holding this member is written as the varint 12. The same record formatted as JSON
    /// shows INSTALL_GAME_FAILURE_REASON_WPK_DELIVERY_RPC_ERROR. Both forms read back as
    /// WpkDeliveryRpcError.
    /// </summary>
    [pbr::OriginalName("INSTALL_GAME_FAILURE_REASON_WPK_DELIVERY_RPC_ERROR")] WpkDeliveryRpcError = 12,
    /// <summary>
    /// This is the highest number in use. A new member takes 14 or above and never reuses an
    /// existing number, since older data already on the wire would silently change meaning. Because
    /// the embedded schema carries the enum's value list too, adding a member here calls for
    /// regenerating the schema and this enum together.
    /// </summary>
    [pbr::OriginalName("INSTALL_GAME_FAILURE_REASON_WPK_DELIVERY_SERVER_ERROR")] WpkDeliveryServerError = 13,
  }

  #endregion

}

#endregion Designer generated code
