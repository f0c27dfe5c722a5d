# Mono finds the stand-in for inpout32.dll (stubs/libinpout32.so) through LD_LIBRARY_PATH.
STAND_IN = LD_LIBRARY_PATH=$(CURDIR)/stubs
BIN = bin/Debug/net48

.PHONY: build test run example

stubs/libinpout32.so: stubs/inpout32.c
	gcc -shared -fPIC -o $@ $<

build: stubs/libinpout32.so
	dotnet build WindowsFormsApplication1.slnx

test: build
	$(STAND_IN) dotnet test tests --no-build

run: build
	$(STAND_IN) mono src/WindowsFormsApplication1/$(BIN)/WindowsFormsApplication1.exe

example: build
	$(STAND_IN) mono examples/$(BIN)/LedExample.exe
