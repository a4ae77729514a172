# Stand-in for the native renderer library (VRaySDKLibrary): compiler and linker flags of the
# image/media half (stb, OpenColorIO, libtiff, OpenEXR from Debian), included by the Makefile.
MEDIA_PKGS := stb OpenColorIO OpenEXR libtiff-4
MEDIA_CFLAGS := $(shell pkg-config --cflags $(MEDIA_PKGS) 2>/dev/null)
MEDIA_LIBS := $(shell pkg-config --libs $(MEDIA_PKGS) 2>/dev/null)
ifeq ($(strip $(MEDIA_LIBS)),)
MEDIA_CFLAGS := -I/usr/include/stb -I/usr/include/OpenEXR -I/usr/include/Imath
MEDIA_LIBS := -lstb -lOpenColorIO -ltiff \
	$(patsubst lib%.so,-l%,$(notdir $(wildcard /usr/lib/*/libOpenEXR-*.so /usr/lib/*/libIex-*.so /usr/lib/*/libImath-*.so)))
endif
CXXFLAGS += $(MEDIA_CFLAGS)
LDLIBS += $(MEDIA_LIBS)
