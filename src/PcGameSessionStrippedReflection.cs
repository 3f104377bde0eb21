#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.Service.PcGameLibrary.Api {

    public static class PcGameSessionStrippedReflection {

        #region Descriptor
        public static pbr::FileDescriptor Descriptor {
          get { return descriptor; }
        }
        private static pbr::FileDescriptor descriptor;

        static PcGameSessionStrippedReflection() {
          byte[] descriptorData = global::System.Convert.FromBase64String(
              string.Concat(
                "CiRQcm90by9wY19nYW1lX3Nlc3Npb25fc3RyaXBwZWQucHJvdG8SJnBsYXku",
                "Z2FtZXMuc2VydmljZS5wY19nYW1lX2xpYnJhcnkuYXBpIv0BChhQY0dhbWVT",
                "ZXNzaW9uTW9kdWxlU3RhdGUSbgoQcGNfZ2FtZV9zZXNzaW9ucxgBIAMoCzJU",
                "LnBsYXkuZ2FtZXMuc2VydmljZS5wY19nYW1lX2xpYnJhcnkuYXBpLlBjR2Ft",
                "ZVNlc3Npb25Nb2R1bGVTdGF0ZS5QY0dhbWVTZXNzaW9uc0VudHJ5GnEKE1Bj",
                "R2FtZVNlc3Npb25zRW50cnkSCwoDa2V5GAEgASgJEkkKBXZhbHVlGAIgASgL",
                "MjoucGxheS5nYW1lcy5zZXJ2aWNlLnBjX2dhbWVfbGlicmFyeS5hcGkuUGNH",
                "YW1lU2Vzc2lvblN0YXRlOgI4ASLqAgoSUGNHYW1lU2Vzc2lvblN0YXRlEhIK",
                "CnNlc3Npb25faWQYASABKAkSFAoMcGFja2FnZV9uYW1lGAIgASgJEkQKCHN0",
                "YXJ0aW5nGAMgASgLMjAucGxheS5nYW1lcy5zZXJ2aWNlLnBjX2dhbWVfbGli",
                "cmFyeS5hcGkuU3RhcnRpbmdIABJGCglsYXVuY2hpbmcYBCABKAsyMS5wbGF5",
                "LmdhbWVzLnNlcnZpY2UucGNfZ2FtZV9saWJyYXJ5LmFwaS5MYXVuY2hpbmdI",
                "ABJECghsYXVuY2hlZBgFIAEoCzIwLnBsYXkuZ2FtZXMuc2VydmljZS5wY19n",
                "YW1lX2xpYnJhcnkuYXBpLkxhdW5jaGVkSAASQgoHc3RvcHBlZBgGIAEoCzIv",
                "LnBsYXkuZ2FtZXMuc2VydmljZS5wY19nYW1lX2xpYnJhcnkuYXBpLlN0b3Bw",
                "ZWRIAEISChBwY19zZXNzaW9uX3N0YXRlIgoKCFN0YXJ0aW5nIgsKCUxhdW5j",
                "aGluZyIKCghMYXVuY2hlZCKgAgoHU3RvcHBlZBJTCgZyZWFzb24YASABKA4y",
                "Qy5wbGF5LmdhbWVzLnNlcnZpY2UucGNfZ2FtZV9saWJyYXJ5LmFwaS5TdG9w",
                "cGVkLlBjR2FtZVN0b3BwZWRSZWFzb24ivwEKE1BjR2FtZVN0b3BwZWRSZWFz",
                "b24SIgoeUENfR0FNRV9TVE9QUEVEX1JFQVNPTl9VTktOT1dOEAASKgomUENf",
                "R0FNRV9TVE9QUEVEX1JFQVNPTl9MQVVOQ0hFUl9FWElURUQQARIsCihQQ19H",
                "QU1FX1NUT1BQRURfUkVBU09OX0FQUF9TSFVUVElOR19ET1dOEAISKgomUENf",
                "R0FNRV9TVE9QUEVEX1JFQVNPTl9TVE9QUEVEX0JZX1VTRVIQA0IuqgIrR29v",
                "Z2xlLlBsYXkuR2FtZXMuU2VydmljZS5QY0dhbWVMaWJyYXJ5LkFwaWIIZWRp",
                "dGlvbnNw6Ac="));
          descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
              new pbr::FileDescriptor[] { },
              new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameSessionModuleState), global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameSessionModuleState.Parser, new[]{ "PcGameSessions" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameSessionState), global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameSessionState.Parser, new[]{ "SessionId", "PackageName", "Starting", "Launching", "Launched", "Stopped" }, new[]{ "PcSessionState" }, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.Starting), global::Google.Play.Games.Service.PcGameLibrary.Api.Starting.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.Launching), global::Google.Play.Games.Service.PcGameLibrary.Api.Launching.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.Launched), global::Google.Play.Games.Service.PcGameLibrary.Api.Launched.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.Stopped), global::Google.Play.Games.Service.PcGameLibrary.Api.Stopped.Parser, new[]{ "Reason" }, null, new[]{ typeof(global::Google.Play.Games.Service.PcGameLibrary.Api.Stopped.Types.PcGameStoppedReason) }, null, null)
              }));
        }
        #endregion

    }

#region Messages
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class PcGameSessionModuleState : pb::IMessage<PcGameSessionModuleState>
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        , pb::IBufferMessage
    #endif
    {
        private static readonly pb::MessageParser<PcGameSessionModuleState> _parser = new pb::MessageParser<PcGameSessionModuleState>(() => new PcGameSessionModuleState());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PcGameSessionModuleState> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameSessionStrippedReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PcGameSessionModuleState() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PcGameSessionModuleState(PcGameSessionModuleState other) : this() {
          pcGameSessions_ = other.pcGameSessions_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PcGameSessionModuleState Clone() {
          return new PcGameSessionModuleState(this);
        }

        /// <summary>Field number for the "pc_game_sessions" field.</summary>
        public const int PcGameSessionsFieldNumber = 1;
        private static readonly pbc::MapField<string, global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameSessionState>.Codec _map_pcGameSessions_codec
            = new pbc::MapField<string, global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameSessionState>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameSessionState.Parser), 10);
        private readonly pbc::MapField<string, global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameSessionState> pcGameSessions_ = new pbc::MapField<string, global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameSessionState>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameSessionState> PcGameSessions {
          get { return pcGameSessions_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as PcGameSessionModuleState);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PcGameSessionModuleState other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!PcGameSessions.Equals(other.PcGameSessions)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= PcGameSessions.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          pcGameSessions_.WriteTo(ref output, _map_pcGameSessions_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
        #endif

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          size += pcGameSessions_.CalculateSize(_map_pcGameSessions_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PcGameSessionModuleState other) {
          if (other == null) {
            return;
          }
          pcGameSessions_.MergeFrom(other.pcGameSessions_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                pcGameSessions_.AddEntriesFrom(ref input, _map_pcGameSessions_codec);
                break;
              }
            }
          }
        }
        #endif

    }
#endregion

}

#endregion Designer generated code
