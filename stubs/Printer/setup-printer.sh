#!/usr/bin/env bash
# Stand-in for the slip printer and the Japanese Windows fonts it prints with. The program prints
# manifest slips on a printer chosen in its settings (by name and paper source) in "ＭＳ ゴシック";
# this machine has neither. This script gives it both from Debian's packages: CUPS with the
# CUPS-PDF driver, a queue named "PDF" whose pages land as PDF files in one folder, and the IPA
# Gothic font, which fontconfig hands out for "ＭＳ ゴシック" / "MS Gothic". Mono's
# System.Drawing.Printing reaches CUPS through libcups (printer names, paper sizes and sources from
# the queue's PPD) and sends the PostScript that libgdiplus draws to the queue; cups-pdf turns it
# into PDF. The queue's PPD is CUPS-PDF's own with paper sources added (a slip printer has some;
# CUPS-PDF ignores them).
# Idempotent; run as root. cupsd is left running. The last line printed is the PDF folder.
#   usage: bash stubs/Printer/setup-printer.sh
set -euo pipefail

QUEUE=PDF
OUT=/var/spool/cups-pdf/out

need=()
command -v cupsd >/dev/null || need+=(cups)
command -v lpadmin >/dev/null || need+=(cups-client)
[ -x /usr/lib/cups/backend/cups-pdf ] || need+=(printer-driver-cups-pdf)
[ -n "$(fc-list IPAGothic)" ] || need+=(fonts-ipafont-gothic)
if [ ${#need[@]} -gt 0 ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq --no-install-recommends "${need[@]}" >/dev/null
fi

# The Windows Gothic names, as the program's code and forms spell them, resolve to IPA Gothic
# (fixed pitch like MS Gothic: half-width characters half an em wide).
alias=/etc/fonts/conf.d/65-ms-gothic-ipa.conf
[ -f "$alias" ] || { cat > "$alias" <<'XML'
<?xml version="1.0"?>
<!DOCTYPE fontconfig SYSTEM "fonts.dtd">
<fontconfig>
  <alias binding="same"><family>ＭＳ ゴシック</family><prefer><family>IPAGothic</family></prefer></alias>
  <alias binding="same"><family>MS Gothic</family><prefer><family>IPAGothic</family></prefer></alias>
</fontconfig>
XML
fc-cache -f >/dev/null 2>&1 || true; }

# cups-pdf runs Ghostscript through this wrapper. Cairo (libgdiplus) names every subset of a font
# alike (e.g. two "/FontName /IPAGothic" for the Latin and the Japanese glyphs); Ghostscript then
# mixes them up and writes the Japanese subset as a Type 3 font without Unicode, so the PDF's text
# can't be extracted. The wrapper numbers repeated font names before Ghostscript reads the job.
cat > /usr/local/bin/gs-cups-pdf <<'SH'
#!/bin/sh
# Ghostscript for cups-pdf: numbers repeated /FontName entries in the job (its last argument).
for job; do :; done
awk '/^\/FontName \/[^ ]+ def$/ { n[$2]++; if (n[$2] > 1) { print "/FontName " $2 "-" n[$2] " def"; next } } { print }' \
    "$job" > "$job.fonts" && mv "$job.fonts" "$job"
exec /usr/bin/gs "$@"
SH
chmod 755 /usr/local/bin/gs-cups-pdf

# Every job lands in one folder, whoever prints it; the file is named after the job title.
mkdir -p "$OUT"
chmod 1777 "$OUT"
sed -i -e "s|^#\?Out .*|Out $OUT|" -e "s|^#\?AnonDirName .*|AnonDirName $OUT|" \
       -e 's|^#\?AnonUser .*|AnonUser root|' -e 's|^#\?GhostScript .*|GhostScript /usr/local/bin/gs-cups-pdf|' \
       /etc/cups/cups-pdf.conf

# cupsd: started here (containers have no init system to do it).
running() { [[ "$(lpstat -r 2>/dev/null)" == *"is running"* ]]; }
if ! running; then
    cupsd
    for _ in $(seq 1 50); do running && break; sleep 0.2; done
fi
running || { echo "cupsd did not start" >&2; exit 1; }

ppd=$(mktemp --suffix=.ppd)
awk '{ print }
     /^\*OpenGroup: General/ {
         print "*OpenUI *InputSlot/Paper Source: PickOne"
         print "*OrderDependency: 20 AnySetup *InputSlot"
         print "*DefaultInputSlot: Auto"
         print "*InputSlot Auto/Auto: \"\""
         print "*InputSlot Tractor/Tractor: \"\""
         print "*InputSlot Manual/Manual: \"\""
         print "*CloseUI: *InputSlot"
     }' /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd > "$ppd"
lpadmin -p "$QUEUE" -E -v cups-pdf:/ -P "$ppd" 2>/dev/null
rm -f "$ppd"
cupsenable "$QUEUE"
cupsaccept "$QUEUE"

echo "printer $QUEUE ready; PDFs land in:"
echo "$OUT"
