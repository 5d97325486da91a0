#!/usr/bin/env bash
# Stand-in for a printer (Druck and Druckvorschau need one): Debian's CUPS with the cups-pdf
# driver. Installs both, starts cupsd where it is not running and adds the queue "PDF" as the
# default printer. A printed page lands as a PDF in ~/PDF of the user who printed.
set -e
if ! command -v cupsd >/dev/null || [ ! -e /usr/lib/cups/backend/cups-pdf ]; then
  apt-get install -y --no-install-recommends cups printer-driver-cups-pdf
fi
lpstat -r | grep -q "is running" || /usr/sbin/cupsd
for i in $(seq 20); do lpstat -r | grep -q "is running" && break; sleep 0.5; done
lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_noopt.ppd
lpadmin -d PDF
