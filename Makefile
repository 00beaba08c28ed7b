# VideoWallpaperCreator: build, test and start it (README.md).
APP = src/bin/Debug/net48
TESTS = tests/VideoWallpaperCreator.Tests/bin/Debug/net48
# A virtual display with a window manager (minimizing a window needs one).
XVFB = xvfb-run -a -s "-screen 0 1280x1024x24" sh -c 'openbox >/dev/null 2>&1 & exec "$$@"' --

.PHONY: build test run
build:
	dotnet build tests/VideoWallpaperCreator.Tests -nologo -v q

test: build
	cd $(TESTS) && HOME=$$(mktemp -d) $(XVFB) mono xunit.console.exe VideoWallpaperCreator.Tests.dll -parallel none -noshadow

run:
	dotnet build src -nologo -v q
	cd $(APP) && $(if $(DISPLAY),,$(XVFB)) mono VideoWallpaperCreator.exe
