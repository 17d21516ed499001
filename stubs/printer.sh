#!/usr/bin/env bash
# Stand-in for the printer: a CUPS queue on the cups-pdf backend, made the default printer.
# Printed pages land as a PDF in ~/PDF. Run it (as root) before printing or testing the print jobs.
set -euo pipefail
if ! command -v cupsd >/dev/null || [ ! -e /usr/lib/cups/backend/cups-pdf ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends cups printer-driver-cups-pdf
fi
pgrep -x cupsd >/dev/null || cupsd
for i in $(seq 20); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.5; done
# The sample driver's PPD has paper sizes and sources, which the page setup dialog needs.
lpadmin -p ListPrinterPDF -E -v cups-pdf:/ -m drv:///sample.drv/generic.ppd
lpadmin -d ListPrinterPDF
