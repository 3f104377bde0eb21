/*
 * Checks the protobuf rules the fixtures depend on: a oneof keeps one case, merges resolve toward
 * later data, unknown fields are kept, clones share nothing, and malformed bytes or JSON throw. It
 * builds on JobTests.Progress, Library and Sessions, so changing those fixtures shifts the
 * expected numbers here.
 */
using System.Linq;
using Google.Play.Games.Service.PcGameLibrary.Api;
using Google.Protobuf;
using Xunit;
using Session = Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types;

namespace PcGameLibrary.Tests;

/// <summary>The rules and error paths that the jobs rest on.</summary>
public class RuleTests {
  [Fact]
  public void OneofHoldsOneCase() {
    // Setting Downloading on a session that holds Pending switches the case and clears Pending.
    var session = new PcGameInstallSession { Pending = new Session.Pending() };
    session.Downloading = new Session.Downloading { DownloadProgress = JobTests.Progress(1) };
    Assert.Equal(PcGameInstallSession.StatusOneofCase.Downloading, session.StatusCase);
    Assert.Null(session.Pending);

    // Merging the same case merges the case's message; another case replaces it.
    session.MergeFrom(new PcGameInstallSession {
      Downloading = new Session.Downloading { DownloadProgress = new DownloadProgress { BytesTotal = 77 } },
    });
    // Worked example: the session held downloaded 1 of total 1000; the incoming progress sets only
    // total 77, so downloaded stays 1 and total becomes 77.
    Assert.Equal(1, session.Downloading.DownloadProgress.BytesDownloaded);
    Assert.Equal(77, session.Downloading.DownloadProgress.BytesTotal);
    session.MergeFrom(new PcGameInstallSession { Canceling = new Session.Canceling() });
    Assert.Equal(PcGameInstallSession.StatusOneofCase.Canceling, session.StatusCase);

    // The game's operation-session oneof follows the same rule: merging an uninstall session
    // replaces Installed.
    var game = new PcGameState { Installed = new PcGameInstalled() };
    game.MergeFrom(new PcGameState { UninstallSession = new PcGameUninstallSession() });
    Assert.Equal(PcGameState.PcOperationSessionOneofCase.UninstallSession, game.PcOperationSessionCase);

    // Of two cases on the wire, the last one wins.
    var first = new PcGameSessionState { Launching = new Launching() }.ToByteArray();
    var last = new PcGameSessionState { Stopped = new Stopped { Reason = Stopped.Types.PcGameStoppedReason.LauncherExited } }.ToByteArray();
    // Two encoded messages joined back to back parse as one message, so a later oneof case on the
    // wire replaces an earlier one.
    var read = PcGameSessionState.Parser.ParseFrom(first.Concat(last).ToArray());
    Assert.Equal(PcGameSessionState.PcSessionStateOneofCase.Stopped, read.PcSessionStateCase);
    Assert.Equal(Stopped.Types.PcGameStoppedReason.LauncherExited, read.Stopped.Reason);
  }

  [Fact]
  public void FieldsFromANewerSchemaSurviveParseAndWrite() {
    var bytes = new PcGameState { PackageName = "com.example.a" }.ToByteArray()
        .Concat(new byte[] { 0xA0, 0x06, 0x07 }).ToArray(); // field 100, varint 7
    // The unknown field is kept on parse and written back unchanged, both by the message and by
    // its clone, so the bytes match exactly.
    var read = PcGameState.Parser.ParseFrom(bytes);
    Assert.Equal("com.example.a", read.PackageName);
    Assert.Equal(bytes, read.ToByteArray());
    Assert.Equal(bytes, read.Clone().ToByteArray());
  }

  [Fact]
  public void BadInputIsRefused() {
    var bytes = new PcGameSessionState { SessionId = "session-1" }.ToByteArray();
    // Dropping the last byte leaves the encoded session id shorter than its length prefix.
    Assert.Throws<InvalidProtocolBufferException>(() => PcGameSessionState.Parser.ParseFrom(bytes[..^1]));
    // A single byte that does not form a valid field is also refused.
    Assert.Throws<InvalidProtocolBufferException>(() => PcGameSessionState.Parser.ParseFrom(new byte[] { 0x0F }));
    // An enum name the schema does not define makes JSON parsing throw rather than fall back to a
    // default.
    Assert.Throws<InvalidProtocolBufferException>(
        () => JsonParser.Default.Parse<Stopped>("{ \"reason\": \"PC_GAME_STOPPED_REASON_CRASHED\" }"));
  }

  [Fact]
  public void CloneIsDeep() {
    var module = JobTests.Library();
    var clone = module.Clone();
    // Edits reach a nested message and a repeated field inside map values of the clone.
    clone.WeaklyTypedPcLibraries["user-1"].PcGames["com.example.a"].InstallSession.Downloading.DownloadProgress.BytesDownloaded = 999;
    clone.WeaklyTypedPcLibraries["user-1"].PcGames["com.example.b"].Installed.Arguments.Add("-y");
    var games = module.WeaklyTypedPcLibraries["user-1"].PcGames;
    // The original still holds downloaded 10 and one argument, so neither map values nor lists are
    // shared.
    Assert.Equal(10, games["com.example.a"].InstallSession.Downloading.DownloadProgress.BytesDownloaded);
    Assert.Single(games["com.example.b"].Installed.Arguments);
    Assert.NotEqual(module, clone);
  }

  [Fact]
  public void MergingModuleStatesCombinesMapsByKeyLaterWinning() {
    var sessions = JobTests.Sessions();
    sessions.MergeFrom(new PcGameSessionModuleState {
      PcGameSessions = {
        ["s2"] = new PcGameSessionState { SessionId = "s2", Starting = new Starting() },
        ["s3"] = new PcGameSessionState { SessionId = "s3", Launching = new Launching() },
      },
    });
    // Worked example: s1 and s2 plus incoming s2 and s3 give three keys, and s1 is untouched.
    Assert.Equal(3, sessions.PcGameSessions.Count);
    Assert.Equal(PcGameSessionState.PcSessionStateOneofCase.Launched, sessions.PcGameSessions["s1"].PcSessionStateCase);
    Assert.Equal(PcGameSessionState.PcSessionStateOneofCase.Starting, sessions.PcGameSessions["s2"].PcSessionStateCase);
    // The incoming s2 replaces the old entry as a whole instead of merging into it, so the
    // fixture's PackageName is gone.
    Assert.Empty(sessions.PcGameSessions["s2"].PackageName);
  }
}
