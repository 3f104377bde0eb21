/*
 * Round-trips the library's protobuf state messages through bytes and JSON and checks that each
 * oneof case, presence flag, map entry and enum name comes back unchanged. RoundTrip does the byte
 * trip for every message type, while Progress, Library and Sessions build fixtures that RuleTests
 * also reuses. Library and Sessions return new objects on every call, so a test may change its
 * copy without touching another test.
 */
using System;
using System.Linq;
using System.Reflection;
using Google.Play.Games.Service.PcGameLibrary.Api;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;
using Session = Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types;

namespace PcGameLibrary.Tests;

/// <summary>One test for each job that the library offers.</summary>
public class JobTests {
  /// <summary>
  /// Writes the message to bytes and parses them with a fresh parser built from T's parameterless
  /// constructor, so equality on the result shows that nothing was lost in the wire format.
  /// </summary>
  internal static T RoundTrip<T>(T message) where T : IMessage<T>, new() =>
      new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray());

  /// <summary>
  /// Only the downloaded count varies, while total 1000, ETA 30 and speed 64 stay fixed, so
  /// Progress(250) and Progress(500) differ in one field and a swapped payload would fail equality.
  /// </summary>
  internal static DownloadProgress Progress(long downloaded) => new() {
    BytesDownloaded = downloaded, BytesTotal = 1000, EtaSeconds = 30,
    SpeedMetrics = new DownloadSpeedMetrics { LatestRecordedBytesPerSecond = 64 },
  };

  [Fact]
  public void InstallSessionKeepsEachStatusCaseThroughBytes() {
    // One setter per status case, in the same order as expected, so cases[i] must yield
    // expected[i]; adding a case means adding to both arrays.
    var cases = new Action<PcGameInstallSession>[] {
      s => s.Pending = new Session.Pending(),
      s => s.Downloading = new Session.Downloading { DownloadProgress = Progress(250) },
      s => s.Downloaded = new Session.Downloaded(),
      s => s.Installing = new Session.Installing { InstallPercentage = 42.5 },
      s => s.Finished = new Session.Finished {
        Status = Session.Finished.Types.Status.Completed,
        FinishedTimestampMs = 1_700_000_900_000,
        PackageProperties = new Session.Finished.Types.PackageProperties {
          LauncherPath = "game.exe", InstallationRootPath = "C:/Games/x",
          Arguments = { "--fullscreen", "--lang=en" }, ElevationRequiredForFinalize = true,
        },
      },
      s => s.Canceling = new Session.Canceling(),
      s => s.Paused = new Session.Paused { DownloadProgress = Progress(500) },
      s => s.Pausing = new Session.Pausing { DownloadProgress = Progress(600) },
    };
    var expected = new[] {
      PcGameInstallSession.StatusOneofCase.Pending, PcGameInstallSession.StatusOneofCase.Downloading,
      PcGameInstallSession.StatusOneofCase.Downloaded, PcGameInstallSession.StatusOneofCase.Installing,
      PcGameInstallSession.StatusOneofCase.Finished, PcGameInstallSession.StatusOneofCase.Canceling,
      PcGameInstallSession.StatusOneofCase.Paused, PcGameInstallSession.StatusOneofCase.Pausing,
    };
    for (int i = 0; i < cases.Length; i++) {
      // A fresh session each pass starts with no status set, and the timing fields are set first
      // to check they survive next to every case.
      var session = new PcGameInstallSession {
        StartedTimestampMs = 1_700_000_000_000, OperationDurationMs = 900, DownloadDurationMs = 600,
        InstallDurationMs = 300,
      };
      cases[i](session);
      var read = RoundTrip(session);
      // Equality compares whole messages, including the chosen case's payload, such as the 42.5
      // install percentage or the finished package's arguments.
      Assert.Equal(session, read);
      Assert.Equal(expected[i], read.StatusCase);
      Assert.Equal(1_700_000_000_000, read.StartedTimestampMs);
      Assert.Equal(300, read.InstallDurationMs);
    }
  }

  [Fact]
  public void InstalledGameTellsExplicitZeroFromUnsetThroughBytes() {
    // InstalledTimestampMs and OperationDurationMs are set to zero on purpose: with presence
    // tracking, an explicit zero is still written and reads back as set, unlike fields that were
    // never assigned.
    var installed = new PcGameInstalled {
      LauncherPath = "game.exe", InstalledTimestampMs = 0,
      InstallationMetrics = new PcGameInstallationMetrics { OperationDurationMs = 0, InstallDurationMs = 120 },
    };
    var read = RoundTrip(installed);
    Assert.Equal(installed, read);
    Assert.True(read.HasInstalledTimestampMs);
    // LastLaunchedTimestampMs and DownloadDurationMs were never assigned, so they stay unset after
    // the trip.
    Assert.False(read.HasLastLaunchedTimestampMs);
    Assert.True(read.InstallationMetrics.HasOperationDurationMs);
    Assert.False(read.InstallationMetrics.HasDownloadDurationMs);
    Assert.Equal(120, read.InstallationMetrics.InstallDurationMs);

    // Clearing drops presence, so the field is no longer written and the reparsed copy reports it
    // unset even though its value was already zero.
    read.InstallationMetrics.ClearOperationDurationMs();
    Assert.False(RoundTrip(read).InstallationMetrics.HasOperationDurationMs);
  }

  /// <summary>
  /// Builds one library under the key user-1 with two games: a mid-download install session for
  /// com.example.a and an installed com.example.b carrying a pending update session and game
  /// metadata.
  /// </summary>
  internal static PcGameLibraryModuleState Library() {
    var library = new PcGameLibraryState {
      LibraryId = new PcGameLibraryId(), LibraryStatus = PcGameLibraryState.Types.LibraryStatus.Healthy,
    };
#pragma warning disable 612, 618
    library.LibraryId.RawTokenString = "library-token";
#pragma warning restore 612, 618
    library.PcGames["com.example.a"] = new PcGameState {
      PcGameType = PcGameState.Types.PcGameType.PmiGame, PackageName = "com.example.a", Title = "A",
      InstallSession = new PcGameInstallSession { Downloading = new Session.Downloading { DownloadProgress = Progress(10) } },
    };
    library.PcGames["com.example.b"] = new PcGameState {
      PcGameType = PcGameState.Types.PcGameType.DmiGame, PackageName = "com.example.b", Title = "B",
      VersionName = "2.0", VersionCode = 20, InstallationSizeBytes = 5_000_000_000,
      Installed = new PcGameInstalled { LauncherPath = "b.exe", Arguments = { "-x" } },
      UpdateSession = new PcGameUpdateSession {
        DownloadType = PcGameUpdateSession.Types.UpdateDownloadType.Patch,
        UpdateInstallSession = new PcGameInstallSession { Pending = new Session.Pending() },
      },
      GameMetadata = new Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameMetadata(),
    };
    return new PcGameLibraryModuleState { WeaklyTypedPcLibraries = { ["user-1"] = library } };
  }

  [Fact]
  public void LibraryStateKeepsItsGamesThroughBytes() {
    var module = Library();
    var read = RoundTrip(module);
    Assert.Equal(module, read);
    var games = read.WeaklyTypedPcLibraries["user-1"].PcGames;
    Assert.Equal(PcGameState.PcOperationSessionOneofCase.InstallSession, games["com.example.a"].PcOperationSessionCase);
    // Game b has both Installed and UpdateSession set yet reports Installed, which shows the
    // update session sits outside the operation-session oneof.
    Assert.Equal(PcGameState.PcOperationSessionOneofCase.Installed, games["com.example.b"].PcOperationSessionCase);
    Assert.NotNull(games["com.example.b"].GameMetadata);

    // The same game state is reused inside a different module message keyed by package name, to
    // check it also survives in that map.
    var system = new SystemPcGameModuleState { PcGameStates = { ["com.example.b"] = games["com.example.b"] } };
    Assert.Equal(system, RoundTrip(system));
  }

  /// <summary>
  /// Two sessions keyed by their own SessionId: s1 launched and s2 stopped by the user.
  /// </summary>
  internal static PcGameSessionModuleState Sessions() => new() {
    PcGameSessions = {
      ["s1"] = new PcGameSessionState { SessionId = "s1", PackageName = "com.example.a", Launched = new Launched() },
      ["s2"] = new PcGameSessionState {
        SessionId = "s2", PackageName = "com.example.b",
        Stopped = new Stopped { Reason = Stopped.Types.PcGameStoppedReason.StoppedByUser },
      },
    },
  };

  [Fact]
  public void GameSessionStateKeepsItsSessionsThroughBytes() {
    var sessions = Sessions();
    var read = RoundTrip(sessions);
    Assert.Equal(sessions, read);
    Assert.Equal(PcGameSessionState.PcSessionStateOneofCase.Launched, read.PcGameSessions["s1"].PcSessionStateCase);
    Assert.Equal(Stopped.Types.PcGameStoppedReason.StoppedByUser, read.PcGameSessions["s2"].Stopped.Reason);
  }

  [Fact]
  public void JsonUsesTheSchemaNamesAndParsesBack() {
    var sessions = Sessions();
    string json = JsonFormatter.Default.Format(sessions);
    // Field names come out in lowerCamelCase and enum values under their full schema names.
    Assert.Contains("\"pcGameSessions\"", json);
    Assert.Contains("\"PC_GAME_STOPPED_REASON_STOPPED_BY_USER\"", json);
    Assert.Equal(sessions, JsonParser.Default.Parse<PcGameSessionModuleState>(json));
    // ToString is expected to give exactly the same text as the default formatter.
    Assert.Equal(json, sessions.ToString());

    var module = Library();
    string libraryJson = JsonFormatter.Default.Format(module);
    // The 64-bit size is written as a quoted string, as the protobuf JSON mapping does for int64
    // values.
    Assert.Contains("\"installationSizeBytes\": \"5000000000\"", libraryJson);
    Assert.Contains("\"LIBRARY_STATUS_HEALTHY\"", libraryJson);
    Assert.Equal(module, JsonParser.Default.Parse<PcGameLibraryModuleState>(libraryJson));
  }

  [Fact]
  public void DescriptorsLoadAndReasonEnumsCarryTheSchemaNames() {
    var library = PcGameLibraryStrippedReflection.Descriptor;
    // The library schema must import exactly one file, the stripped game metadata schema.
    Assert.Equal("play/gateway/adapter/battlestar/v1/proto/rpc/game_metadata_stripped.proto", library.Dependencies.Single().Name);
    Assert.Equal(PcGameSessionState.Descriptor, PcGameSessionStrippedReflection.Descriptor.FindTypeByName<MessageDescriptor>("PcGameSessionState"));
    Assert.Equal(PcGameLibraryId.Descriptor, library.FindTypeByName<MessageDescriptor>("PcGameLibraryId"));

    // Exactly five enums are declared at the top level of the library schema.
    Assert.Equal(5, library.EnumTypes.Count);
    foreach (EnumDescriptor schemaEnum in library.EnumTypes) {
      // For each enum, every schema value must have a C# member with the same number whose
      // OriginalName attribute holds the schema's value name; Enum.GetName returns null when no
      // member has that number.
      Assert.Equal(schemaEnum.Values.Count, Enum.GetValues(schemaEnum.ClrType).Length);
      foreach (EnumValueDescriptor value in schemaEnum.Values) {
        string member = Enum.GetName(schemaEnum.ClrType, value.Number);
        Assert.NotNull(member);
        var attribute = schemaEnum.ClrType.GetField(member).GetCustomAttribute<OriginalNameAttribute>();
        Assert.Equal(value.Name, attribute.Name);
      }
    }
    // Example: the C# member PatchNotAvailable maps back by its number to the schema name checked
    // here.
    Assert.Equal("REASON_FOR_FULL_DOWNLOAD_ATTEMPT_PATCH_NOT_AVAILABLE",
        library.FindTypeByName<EnumDescriptor>("ReasonForFullDownloadAttempt").FindValueByNumber((int) ReasonForFullDownloadAttempt.PatchNotAvailable).Name);
  }

  [Fact]
  public void EachCancelReasonTypeHasOneSharedInstance() {
    // Reading Instance twice must give the same reference, and two different reason types must not
    // share one.
    Assert.Same(PcGameUninstalledReason.Instance, PcGameUninstalledReason.Instance);
    Assert.Same(PpmProcessStartFailureReason.Instance, PpmProcessStartFailureReason.Instance);
    Assert.IsType<PcGameUninstalledNotEntitledReason>(PcGameUninstalledNotEntitledReason.Instance);
    Assert.NotSame(PcGameUninstalledReason.Instance, PpmProcessStartFailureReason.Instance);
  }
}
