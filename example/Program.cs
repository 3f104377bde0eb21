using System;
using Google.Protobuf;
using Google.Play.Games.Service.PcGameLibrary.Api;

// A library state with one game being downloaded.
var library = new SystemPcGameModuleState();
library.PcGameStates["com.example.game"] = new PcGameState {
  PcGameType = PcGameState.Types.PcGameType.PmiGame,
  PackageName = "com.example.game",
  Title = "Example Game",
  VersionCode = 42,
  InstallSession = new PcGameInstallSession {
    StartedTimestampMs = 1_700_000_000_000,
    Downloading = new PcGameInstallSession.Types.Downloading {
      DownloadProgress = new DownloadProgress {
        BytesDownloaded = 250_000_000,
        BytesTotal = 1_000_000_000,
        EtaSeconds = 90,
        SpeedMetrics = new DownloadSpeedMetrics { LatestRecordedBytesPerSecond = 8_000_000 },
      },
    },
  },
};

// A game-session state with one session that the user stopped.
var sessions = new PcGameSessionModuleState();
sessions.PcGameSessions["session-1"] = new PcGameSessionState {
  SessionId = "session-1",
  PackageName = "com.example.game",
  Stopped = new Stopped { Reason = Stopped.Types.PcGameStoppedReason.StoppedByUser },
};

// Written to bytes, as they would be stored or sent, then read back.
var libraryRead = SystemPcGameModuleState.Parser.ParseFrom(library.ToByteArray());
var sessionsRead = PcGameSessionModuleState.Parser.ParseFrom(sessions.ToByteArray());

Console.WriteLine(JsonFormatter.Default.Format(libraryRead));
Console.WriteLine(JsonFormatter.Default.Format(sessionsRead));
