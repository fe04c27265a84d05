/*
 * Stand-in for the VDDK disk library (vixDiskLib) that 001 AppUtil's EvteToToolKit calls
 * through VDDKInterface.NativeMethods. Mono maps the name "vixDiskLib" to this library
 * (dllmap in the worker's .exe.config); .ci/run builds it with gcc into bin/CloudBackup.
 *
 * It opens, reads, writes, grows and describes VMDK disks that are files on this machine:
 * hosted sparse extents ("KDMV" header, grain directory and tables, grains appended at the end,
 * read through the parentFileNameHint chain unless SINGLE_LINK), text descriptors with FLAT,
 * VMFS or SPARSE extents, and a plain raw image (no descriptor) as one flat extent.
 * A connection with a server name reads the server's datastores: a path "[datastore] dir/x.vmdk"
 * is the file dir/x.vmdk in the folder that the environment variable VDDK_DATASTORES names
 * (the vCenter stand-in's inventory folder). A connection without a server opens local paths.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <fcntl.h>
#include <unistd.h>
#include <sys/stat.h>
#include <libgen.h>

typedef uint64_t VixError;
#define VIX_OK 0
#define VIX_E_FAIL 1
#define VIX_E_OUT_OF_MEMORY 2
#define VIX_E_INVALID_ARG 3
#define VIX_E_FILE_NOT_FOUND 4
#define VIX_E_NOT_SUPPORTED 6
#define VIX_E_FILE_ERROR 7
#define VIX_E_FILE_READ_ONLY 11

#define FLAG_SINGLE_LINK 2
#define FLAG_READ_ONLY 4
#define SECTOR 512ULL
#define MAX_EXTENTS 128
#define MAX_LINKS 32

typedef struct { char *userName; char *password; } UidCreds;
typedef struct {
    int specType; char *vmxSpec; char *serverName; char *thumbPrint;
    int credType; struct { UidCreds uid; } creds; uint32_t port; uint32_t nfcHostPort;
} ConnectParams;
typedef struct { uint32_t cylinders, heads, sectors; } Geometry;
typedef struct {
    Geometry biosGeo; Geometry physGeo; uint64_t capacity; int adapterType; int numLinks;
    char *parentFileNameHint; char *uuid;
} DiskInfo;
typedef int (*ProgressFunc)(void *data, int percent);

typedef struct { int remote; int readOnly; } Connection;

typedef struct {
    int fd; int sparse; uint64_t start, size, offset;   /* sectors: place in the disk, length, offset in file */
    uint64_t grainSize, gdOffset; uint32_t numGTEs, numGTs; uint32_t *gd;
} Extent;

typedef struct Disk {
    char path[4096], dir[4096], createType[64], parentHint[4096], uuid[128];
    int nExt, adapterType, readOnly, links; uint64_t capacity; Geometry geo;
    Extent ext[MAX_EXTENTS]; struct Disk *parent;
} Disk;

static const char *ErrorText(VixError e)
{
    switch (e) {
    case VIX_OK: return "The operation was successful";
    case VIX_E_OUT_OF_MEMORY: return "Memory allocation failed";
    case VIX_E_INVALID_ARG: return "One of the parameters was invalid";
    case VIX_E_FILE_NOT_FOUND: return "A file was not found";
    case VIX_E_NOT_SUPPORTED: return "The operation is not supported";
    case VIX_E_FILE_ERROR: return "A file access error occurred";
    case VIX_E_FILE_READ_ONLY: return "The file is write-protected";
    default: return "Unknown error";
    }
}

static int ReadAt(int fd, void *buf, uint64_t len, uint64_t off)
{
    uint8_t *p = buf;
    while (len > 0) {
        ssize_t n = pread(fd, p, len, off);
        if (n < 0) return -1;
        if (n == 0) { memset(p, 0, len); return 0; }   /* past the end of a file reads zeros */
        p += n; len -= n; off += n;
    }
    return 0;
}

static int WriteAt(int fd, const void *buf, uint64_t len, uint64_t off)
{
    const uint8_t *p = buf;
    while (len > 0) {
        ssize_t n = pwrite(fd, p, len, off);
        if (n <= 0) return -1;
        p += n; len -= n; off += n;
    }
    return 0;
}

/* "[datastore] dir/x.vmdk" -> $VDDK_DATASTORES/dir/x.vmdk on a server connection. */
static void MapPath(const Connection *c, const char *path, char *out, size_t size)
{
    const char *root = getenv("VDDK_DATASTORES");
    if (c && c->remote && path[0] == '[' && strchr(path, ']')) {
        const char *rel = strchr(path, ']') + 1;
        while (*rel == ' ') rel++;
        snprintf(out, size, "%s/%s", root ? root : ".", rel);
    } else
        snprintf(out, size, "%s", path);
}

static const char *DescValue(const char *desc, const char *key, char *out, size_t size)
{
    const char *p = desc;
    size_t klen = strlen(key);
    out[0] = 0;
    while ((p = strstr(p, key)) != NULL) {
        if ((p == desc || p[-1] == '\n') && (p[klen] == ' ' || p[klen] == '=')) {
            const char *v = strchr(p, '=');
            if (!v) return NULL;
            v++;
            while (*v == ' ' || *v == '"') v++;
            size_t n = strcspn(v, "\"\r\n");
            if (n >= size) n = size - 1;
            memcpy(out, v, n); out[n] = 0;
            return out;
        }
        p += klen;
    }
    return NULL;
}

static int OpenSparse(Extent *e, int fd, char **desc)
{
    uint8_t h[512];
    if (ReadAt(fd, h, 512, 0) || memcmp(h, "KDMV", 4) != 0) return -1;
    uint64_t cap, grain, dOff, dSize, gdOff; uint32_t gtes;
    memcpy(&cap, h + 12, 8); memcpy(&grain, h + 20, 8); memcpy(&dOff, h + 28, 8);
    memcpy(&dSize, h + 36, 8); memcpy(&gtes, h + 44, 4); memcpy(&gdOff, h + 56, 8);
    uint32_t flags; memcpy(&flags, h + 8, 4);
    if (flags & 2) memcpy(&gdOff, h + 48, 8);   /* redundant grain directory in use */
    if (grain == 0 || gtes == 0) return -1;
    e->fd = fd; e->sparse = 1; e->size = cap; e->offset = 0;
    e->grainSize = grain; e->numGTEs = gtes; e->gdOffset = gdOff;
    e->numGTs = (uint32_t)((cap + grain * gtes - 1) / (grain * gtes));
    e->gd = calloc(e->numGTs ? e->numGTs : 1, 4);
    if (!e->gd || ReadAt(fd, e->gd, (uint64_t)e->numGTs * 4, gdOff * SECTOR)) return -1;
    if (desc && dOff && dSize) {
        *desc = calloc(dSize * SECTOR + 1, 1);
        if (*desc) ReadAt(fd, *desc, dSize * SECTOR, dOff * SECTOR);
    }
    return 0;
}

static void CloseDisk(Disk *d)
{
    if (!d) return;
    for (int i = 0; i < d->nExt; i++) {
        if (d->ext[i].fd >= 0) close(d->ext[i].fd);
        free(d->ext[i].gd);
    }
    CloseDisk(d->parent);
    free(d);
}

static VixError OpenDisk(const char *path, int flags, int depth, Disk **out)
{
    int ro = (flags & FLAG_READ_ONLY) != 0;
    int fd = open(path, ro ? O_RDONLY : O_RDWR);
    if (fd < 0) return VIX_E_FILE_NOT_FOUND;
    Disk *d = calloc(1, sizeof(Disk));
    if (!d) { close(fd); return VIX_E_OUT_OF_MEMORY; }
    char tmp[4096];
    snprintf(d->path, sizeof d->path, "%s", path);
    snprintf(tmp, sizeof tmp, "%s", path);
    snprintf(d->dir, sizeof d->dir, "%s", dirname(tmp));
    d->readOnly = ro; d->adapterType = 3; d->links = 1;
    char *desc = NULL;
    char head[32] = {0};
    ReadAt(fd, head, sizeof head - 1, 0);
    if (memcmp(head, "KDMV", 4) == 0) {
        if (OpenSparse(&d->ext[0], fd, &desc)) { close(fd); free(desc); free(d); return VIX_E_FILE_ERROR; }
        d->nExt = 1;
    } else {
        struct stat st; fstat(fd, &st);
        if (strstr(head, "# Disk DescriptorFile") == head && st.st_size < 65536) {
            desc = calloc(st.st_size + 1, 1);
            ReadAt(fd, desc, st.st_size, 0);
            close(fd);
        } else {   /* a raw image: one flat extent over the whole file */
            d->ext[0].fd = fd; d->ext[0].size = st.st_size / SECTOR; d->nExt = 1;
        }
    }
    if (desc) {
        char v[4096];
        if (DescValue(desc, "createType", v, sizeof v)) snprintf(d->createType, sizeof d->createType, "%s", v);
        if (DescValue(desc, "parentFileNameHint", v, sizeof v)) snprintf(d->parentHint, sizeof d->parentHint, "%s", v);
        if (DescValue(desc, "ddb.uuid", v, sizeof v)) snprintf(d->uuid, sizeof d->uuid, "%s", v);
        if (DescValue(desc, "ddb.adapterType", v, sizeof v))
            d->adapterType = strcmp(v, "ide") == 0 ? 1 : strcmp(v, "buslogic") == 0 ? 2 : 3;
        if (DescValue(desc, "ddb.geometry.cylinders", v, sizeof v)) d->geo.cylinders = atoi(v);
        if (DescValue(desc, "ddb.geometry.heads", v, sizeof v)) d->geo.heads = atoi(v);
        if (DescValue(desc, "ddb.geometry.sectors", v, sizeof v)) d->geo.sectors = atoi(v);
        if (d->nExt == 0) {   /* extent lines of a text descriptor: ACCESS SIZE TYPE "FILE" [OFFSET] */
            for (char *line = strtok(desc, "\r\n"); line; line = strtok(NULL, "\r\n")) {
                char access[16], type[16], file[2048]; unsigned long long size, offset = 0;
                if (sscanf(line, "%15s %llu %15s \"%2047[^\"]\" %llu", access, &size, type, file, &offset) < 4) continue;
                if (strcmp(access, "RW") && strcmp(access, "RDONLY") && strcmp(access, "NOACCESS")) continue;
                if (d->nExt >= MAX_EXTENTS) break;
                Extent *e = &d->ext[d->nExt];
                char full[8192];
                if (file[0] == '/') snprintf(full, sizeof full, "%s", file);
                else snprintf(full, sizeof full, "%s/%s", d->dir, file);
                int efd = open(full, ro ? O_RDONLY : O_RDWR);
                if (efd < 0) { free(desc); CloseDisk(d); return VIX_E_FILE_NOT_FOUND; }
                if (strcmp(type, "SPARSE") == 0 || strcmp(type, "VMFSSPARSE") == 0) {
                    if (OpenSparse(e, efd, NULL)) { close(efd); free(desc); CloseDisk(d); return VIX_E_FILE_ERROR; }
                    e->size = size;
                } else if (strcmp(type, "FLAT") == 0 || strcmp(type, "VMFS") == 0) {
                    e->fd = efd; e->size = size; e->offset = offset;
                } else { close(efd); free(desc); CloseDisk(d); return VIX_E_NOT_SUPPORTED; }
                d->nExt++;
            }
        }
        free(desc);
    }
    for (int i = 0; i < d->nExt; i++) { d->ext[i].start = d->capacity; d->capacity += d->ext[i].size; }
    if (d->nExt == 0) { CloseDisk(d); return VIX_E_FILE_ERROR; }
    if (d->geo.heads == 0) {
        d->geo.heads = d->capacity > 2097152 ? 255 : 16; d->geo.sectors = 63;
        d->geo.cylinders = (uint32_t)(d->capacity / (d->geo.heads * 63));
    }
    if (d->parentHint[0] && !(flags & FLAG_SINGLE_LINK)) {
        if (depth >= MAX_LINKS) { CloseDisk(d); return VIX_E_FAIL; }
        char ppath[8192];
        if (d->parentHint[0] == '/') snprintf(ppath, sizeof ppath, "%s", d->parentHint);
        else snprintf(ppath, sizeof ppath, "%s/%s", d->dir, d->parentHint);
        VixError err = OpenDisk(ppath, FLAG_READ_ONLY, depth + 1, &d->parent);
        if (err != VIX_OK) { CloseDisk(d); return err; }
        d->links += d->parent->links;
    }
    *out = d;
    return VIX_OK;
}

static Extent *FindExtent(Disk *d, uint64_t sector)
{
    for (int i = 0; i < d->nExt; i++)
        if (sector >= d->ext[i].start && sector < d->ext[i].start + d->ext[i].size) return &d->ext[i];
    return NULL;
}

/* Sector of the grain-table entry of a sector in a sparse extent, or 0 when its table is missing. */
static uint64_t GteOffset(Extent *e, uint64_t s)
{
    uint64_t gt = e->gd[s / (e->grainSize * e->numGTEs)];
    return gt ? gt * SECTOR + ((s / e->grainSize) % e->numGTEs) * 4 : 0;
}

static int ReadDisk(Disk *d, uint64_t sector, uint64_t count, uint8_t *buf);

/* Reads sectors that lie in one grain (sparse) or one extent (flat). */
static int ReadRun(Disk *d, Extent *e, uint64_t sector, uint64_t n, uint8_t *buf)
{
    uint64_t s = sector - e->start;
    if (!e->sparse) return ReadAt(e->fd, buf, n * SECTOR, (e->offset + s) * SECTOR);
    uint32_t gte = 0;
    uint64_t at = GteOffset(e, s);
    if (at && ReadAt(e->fd, &gte, 4, at)) return -1;
    if (gte) return ReadAt(e->fd, buf, n * SECTOR, ((uint64_t)gte + s % e->grainSize) * SECTOR);
    if (d->parent && sector < d->parent->capacity) return ReadDisk(d->parent, sector, n, buf);
    memset(buf, 0, n * SECTOR);
    return 0;
}

static uint64_t RunLength(Extent *e, uint64_t sector, uint64_t count)
{
    uint64_t s = sector - e->start;
    uint64_t n = e->sparse ? e->grainSize - s % e->grainSize : e->size - s;
    if (n > e->size - s) n = e->size - s;
    return n < count ? n : count;
}

static int ReadDisk(Disk *d, uint64_t sector, uint64_t count, uint8_t *buf)
{
    while (count > 0) {
        Extent *e = FindExtent(d, sector);
        if (!e) return -1;
        uint64_t n = RunLength(e, sector, count);
        if (ReadRun(d, e, sector, n, buf)) return -1;
        sector += n; count -= n; buf += n * SECTOR;
    }
    return 0;
}

/* Appends a zeroed block of the given sectors at the end of the file (at a sector boundary). */
static uint64_t Append(int fd, uint64_t sectors, const uint8_t *data)
{
    struct stat st;
    if (fstat(fd, &st)) return 0;
    uint64_t at = (st.st_size + SECTOR - 1) / SECTOR;
    uint8_t *zero = data ? NULL : calloc(sectors, SECTOR);
    int rc = WriteAt(fd, data ? data : zero, sectors * SECTOR, at * SECTOR);
    free(zero);
    return rc ? 0 : at;
}

static int WriteRun(Disk *d, Extent *e, uint64_t sector, uint64_t n, const uint8_t *buf)
{
    uint64_t s = sector - e->start;
    if (!e->sparse) return WriteAt(e->fd, buf, n * SECTOR, (e->offset + s) * SECTOR);
    uint64_t at = GteOffset(e, s);
    if (!at) {   /* no grain table yet: add one and enter it in the grain directory */
        uint32_t gdi = (uint32_t)(s / (e->grainSize * e->numGTEs));
        uint64_t gt = Append(e->fd, ((uint64_t)e->numGTEs * 4 + SECTOR - 1) / SECTOR, NULL);
        if (!gt) return -1;
        e->gd[gdi] = (uint32_t)gt;
        if (WriteAt(e->fd, &e->gd[gdi], 4, e->gdOffset * SECTOR + gdi * 4)) return -1;
        at = GteOffset(e, s);
    }
    uint32_t gte = 0;
    if (ReadAt(e->fd, &gte, 4, at)) return -1;
    if (gte) return WriteAt(e->fd, buf, n * SECTOR, ((uint64_t)gte + s % e->grainSize) * SECTOR);
    /* a new grain: what this write leaves untouched comes from the parent (or is zero) */
    uint8_t *grain = calloc(e->grainSize, SECTOR);
    if (!grain) return -1;
    uint64_t first = sector - s % e->grainSize;
    if (d->parent && first < d->parent->capacity) {
        uint64_t pn = d->parent->capacity - first < e->grainSize ? d->parent->capacity - first : e->grainSize;
        ReadDisk(d->parent, first, pn, grain);
    }
    memcpy(grain + (s % e->grainSize) * SECTOR, buf, n * SECTOR);
    uint64_t g = Append(e->fd, e->grainSize, grain);
    free(grain);
    if (!g) return -1;
    gte = (uint32_t)g;
    return WriteAt(e->fd, &gte, 4, at);
}

static int WriteDisk(Disk *d, uint64_t sector, uint64_t count, const uint8_t *buf)
{
    while (count > 0) {
        Extent *e = FindExtent(d, sector);
        if (!e) return -1;
        uint64_t n = RunLength(e, sector, count);
        if (WriteRun(d, e, sector, n, buf)) return -1;
        sector += n; count -= n; buf += n * SECTOR;
    }
    return 0;
}

/* Writes a new monolithic sparse disk of the given capacity (grains of 128 sectors). */
static int CreateSparse(const char *path, uint64_t capacity, int adapterType, const char *uuid)
{
    uint64_t grain = 128, gtes = 512, numGTs = (capacity + grain * gtes - 1) / (grain * gtes);
    uint64_t gdSectors = (numGTs * 4 + SECTOR - 1) / SECTOR, gtSectors = gtes * 4 / SECTOR;
    uint64_t descOff = 1, descSize = 20, gdOff = descOff + descSize;
    uint64_t overhead = (gdOff + gdSectors + numGTs * gtSectors + grain - 1) / grain * grain;
    uint8_t *meta = calloc(overhead, SECTOR);
    if (!meta) return -1;
    uint32_t v32; uint64_t v64;
    memcpy(meta, "KDMV", 4); v32 = 1; memcpy(meta + 4, &v32, 4); v32 = 1; memcpy(meta + 8, &v32, 4);
    memcpy(meta + 12, &capacity, 8); memcpy(meta + 20, &grain, 8); memcpy(meta + 28, &descOff, 8);
    memcpy(meta + 36, &descSize, 8); v32 = (uint32_t)gtes; memcpy(meta + 44, &v32, 4);
    v64 = 0; memcpy(meta + 48, &v64, 8); memcpy(meta + 56, &gdOff, 8); memcpy(meta + 64, &overhead, 8);
    memcpy(meta + 73, "\n \r\n", 4);
    uint32_t heads = capacity > 2097152 ? 255 : 16;
    char tmp[4096]; snprintf(tmp, sizeof tmp, "%s", path);
    snprintf((char *)meta + descOff * SECTOR, descSize * SECTOR,
             "# Disk DescriptorFile\nversion=1\nCID=%08x\nparentCID=ffffffff\ncreateType=\"monolithicSparse\"\n\n"
             "# Extent description\nRW %llu SPARSE \"%s\"\n\n# The Disk Data Base\n#DDB\n\n"
             "ddb.adapterType = \"%s\"\nddb.geometry.cylinders = \"%llu\"\nddb.geometry.heads = \"%u\"\n"
             "ddb.geometry.sectors = \"63\"\n%s%s%s",
             (unsigned)rand(), (unsigned long long)capacity, basename(tmp),
             adapterType == 1 ? "ide" : adapterType == 2 ? "buslogic" : "lsilogic",
             (unsigned long long)(capacity / (heads * 63)), heads,
             uuid && uuid[0] ? "ddb.uuid = \"" : "", uuid && uuid[0] ? uuid : "", uuid && uuid[0] ? "\"\n" : "");
    for (uint64_t i = 0; i < numGTs; i++) {
        v32 = (uint32_t)(gdOff + gdSectors + i * gtSectors);
        memcpy(meta + gdOff * SECTOR + i * 4, &v32, 4);
    }
    int fd = open(path, O_RDWR | O_CREAT | O_TRUNC, 0644);
    int rc = fd < 0 ? -1 : WriteAt(fd, meta, overhead * SECTOR, 0);
    if (fd >= 0) close(fd);
    free(meta);
    return rc;
}

/* ---- the library's entry points ---- */

VixError VixDiskLib_InitEx(uint32_t major, uint32_t minor, void *log, void *warn, void *panic,
                           const char *libDir, const char *configFile)
{
    return VIX_OK;
}

void VixDiskLib_Exit(void) { }

ConnectParams *VixDiskLib_AllocateConnectParams(void) { return calloc(1, sizeof(ConnectParams)); }

void VixDiskLib_FreeConnectParams(ConnectParams *p) { free(p); }

VixError VixDiskLib_ConnectEx(const ConnectParams *p, int readOnly, const char *snapshotRef,
                              const char *transportModes, Connection **connection)
{
    if (!p || !connection) return VIX_E_INVALID_ARG;
    Connection *c = calloc(1, sizeof(Connection));
    if (!c) return VIX_E_OUT_OF_MEMORY;
    c->remote = p->serverName && p->serverName[0];
    c->readOnly = readOnly & 0xff;
    *connection = c;
    return VIX_OK;
}

VixError VixDiskLib_Connect(const ConnectParams *p, Connection **connection)
{
    return VixDiskLib_ConnectEx(p, 0, NULL, NULL, connection);
}

VixError VixDiskLib_Disconnect(Connection *c) { free(c); return VIX_OK; }

VixError VixDiskLib_Open(const Connection *c, const char *path, uint32_t flags, Disk **disk)
{
    if (!c || !path || !disk) return VIX_E_INVALID_ARG;
    char file[4096];
    MapPath(c, path, file, sizeof file);
    return OpenDisk(file, flags | (c->readOnly ? FLAG_READ_ONLY : 0), 0, disk);
}

VixError VixDiskLib_Close(Disk *d)
{
    if (!d) return VIX_E_INVALID_ARG;
    CloseDisk(d);
    return VIX_OK;
}

VixError VixDiskLib_GetInfo(Disk *d, DiskInfo **info)
{
    if (!d || !info) return VIX_E_INVALID_ARG;
    DiskInfo *i = calloc(1, sizeof(DiskInfo));
    if (!i) return VIX_E_OUT_OF_MEMORY;
    i->biosGeo = d->geo; i->physGeo = d->geo; i->capacity = d->capacity;
    i->adapterType = d->adapterType; i->numLinks = d->links;
    i->parentFileNameHint = d->parentHint[0] ? strdup(d->parentHint) : NULL;
    i->uuid = d->uuid[0] ? strdup(d->uuid) : NULL;
    *info = i;
    return VIX_OK;
}

void VixDiskLib_FreeInfo(DiskInfo *i)
{
    if (!i) return;
    free(i->parentFileNameHint); free(i->uuid); free(i);
}

VixError VixDiskLib_Read(Disk *d, uint64_t start, uint64_t count, uint8_t *buf)
{
    if (!d || !buf || start + count > d->capacity) return VIX_E_INVALID_ARG;
    return ReadDisk(d, start, count, buf) ? VIX_E_FILE_ERROR : VIX_OK;
}

VixError VixDiskLib_Write(Disk *d, uint64_t start, uint64_t count, const uint8_t *buf)
{
    if (!d || !buf || start + count > d->capacity) return VIX_E_INVALID_ARG;
    if (d->readOnly) return VIX_E_FILE_READ_ONLY;
    return WriteDisk(d, start, count, buf) ? VIX_E_FILE_ERROR : VIX_OK;
}

/* Grows a monolithic sparse disk by rewriting it with the larger capacity, keeping its data. */
VixError VixDiskLib_Grow(const Connection *c, const char *path, uint64_t capacity, int updateGeometry,
                         ProgressFunc progress, void *progressData)
{
    char file[4096], tmp[4200];
    Disk *old = NULL, *grown = NULL;
    if (!c || !path) return VIX_E_INVALID_ARG;
    MapPath(c, path, file, sizeof file);
    VixError err = OpenDisk(file, FLAG_READ_ONLY | FLAG_SINGLE_LINK, 0, &old);
    if (err != VIX_OK) return err;
    if (capacity <= old->capacity) { CloseDisk(old); return VIX_OK; }
    if (old->nExt != 1 || !old->ext[0].sparse || old->parentHint[0]) { CloseDisk(old); return VIX_E_NOT_SUPPORTED; }
    snprintf(tmp, sizeof tmp, "%s.grow", file);
    if (CreateSparse(tmp, capacity, old->adapterType, old->uuid) || OpenDisk(tmp, 0, 0, &grown) != VIX_OK) {
        CloseDisk(old); unlink(tmp); return VIX_E_FILE_ERROR;
    }
    Extent *e = &old->ext[0];
    uint8_t *grain = malloc(e->grainSize * SECTOR);
    uint64_t grains = (old->capacity + e->grainSize - 1) / e->grainSize;
    for (uint64_t g = 0; g < grains && err == VIX_OK; g++) {
        uint32_t gte = 0;
        uint64_t at = GteOffset(e, g * e->grainSize);
        if (!grain || (at && ReadAt(e->fd, &gte, 4, at))) err = VIX_E_FILE_ERROR;
        else if (gte) {
            uint64_t n = RunLength(e, g * e->grainSize, old->capacity);
            if (ReadAt(e->fd, grain, n * SECTOR, (uint64_t)gte * SECTOR) || WriteDisk(grown, g * e->grainSize, n, grain))
                err = VIX_E_FILE_ERROR;
        }
        if (progress && grains && !progress(progressData, (int)(g * 100 / grains))) err = VIX_E_FAIL;
    }
    free(grain); CloseDisk(old); CloseDisk(grown);
    if (err == VIX_OK && rename(tmp, file)) err = VIX_E_FILE_ERROR;
    if (err != VIX_OK) unlink(tmp);
    return err;
}

/* Checks that the disk and its parents open and that every grain lies inside its file. */
VixError VixDiskLib_CheckRepair(const Connection *c, const char *path, int repair)
{
    Disk *d = NULL;
    if (!c || !path) return VIX_E_INVALID_ARG;
    VixError err = VixDiskLib_Open(c, path, FLAG_READ_ONLY, &d);
    for (Disk *l = err == VIX_OK ? d : NULL; l && err == VIX_OK; l = l->parent)
        for (int i = 0; i < l->nExt && err == VIX_OK; i++) {
            Extent *e = &l->ext[i];
            struct stat st;
            if (!e->sparse || fstat(e->fd, &st)) continue;
            for (uint64_t s = 0; s < e->size && err == VIX_OK; s += e->grainSize) {
                uint32_t gte = 0;
                uint64_t at = GteOffset(e, s);
                if ((at && ReadAt(e->fd, &gte, 4, at)) || (uint64_t)gte * SECTOR > (uint64_t)st.st_size) err = VIX_E_FILE_ERROR;
            }
        }
    CloseDisk(d);
    return err;
}

VixError VixDiskLib_PrepareForAccess(const ConnectParams *p, const char *identity) { return p ? VIX_OK : VIX_E_INVALID_ARG; }

VixError VixDiskLib_EndAccess(const ConnectParams *p, const char *identity) { return p ? VIX_OK : VIX_E_INVALID_ARG; }

VixError VixDiskLib_Cleanup(const ConnectParams *p, uint32_t *cleaned, uint32_t *remaining)
{
    if (cleaned) *cleaned = 0;
    if (remaining) *remaining = 0;
    return VIX_OK;
}

char *VixDiskLib_GetErrorText(VixError err, const char *locale) { return strdup(ErrorText(err)); }

void VixDiskLib_FreeErrorText(char *text) { free(text); }
